/*
 * Runs a patient assessment entry form: the handlers keep the visible inputs in step with the
 * user's choices and collect repeated entries into four detail-style list views. Picking a birth
 * date fills in the age box. Radio buttons and combo boxes show or hide the free-text boxes that
 * go with them. One check box decides whether four others act as a single choice or as independent
 * ticks. Each of the four add buttons copies a row of inputs into its list view, rebuilds the
 * column headers on every click and then clears those inputs; each paired remove button deletes
 * the selected row.
 */
using System;
using System.Windows.Forms;

namespace Physiotherapy_Clinical_Solution.view.WinForms
{
    public partial class frmAssessmentPatientRegistration : Form
    {
        /// <summary>
        /// Every control field starts out null, and the handlers below use them directly, so they
        /// rely on the constructor's InitializeComponent call having run before any event can fire.
        /// </summary>
        private Panel panel1;
        private Panel panel2;
        private Panel panel3;
        private TextBox textBoxName;
        private ComboBox comboBox1;
        private Label label3;
        private Label label4;
        private TextBox textBox2;
        private Label label2;
        private TextBox textBox1;
        private Label label1;
        private DateTimePicker dateTimePicker1;
        private Label label15;
        private Label label6;
        /// <summary>
        /// Receives the whole-year age computed from dateTimePicker1 each time that picker's value
        /// changes, so text typed here directly is overwritten on the next date change.
        /// </summary>
        private TextBox textBoxAge;
        private Label label5;
        private Panel panel4;
        private RadioButton radioButton3;
        private RadioButton radioButton2;
        private RadioButton radioButton1;
        private Panel panel5;
        private RadioButton radioButton4;
        private RadioButton radioButton5;
        private RadioButton radioButton6;
        private Label label7;
        private TextBox textBox3;
        private Label label8;
        private Panel panel6;
        private RadioButton radioButton8;
        private RadioButton radioButton9;
        private Label label10;
        private ComboBox comboBoxBloodGroup;
        private Label label11;
        /// <summary>
        /// Shown when radioButton9 is picked or when comboBox2 reads "Others"; hidden when
        /// radioButton8 is picked or when comboBox2 changes to anything else.
        /// </summary>
        private TextBox textBox4;
        private ComboBox comboBox2;
        private Panel panel7;
        private RadioButton radioButton7;
        private RadioButton radioButton10;
        private Label label9;
        private RadioButton radioButton11;
        /// <summary>
        /// Made visible only while comboBox3 shows the entry "NOTA"; radioButton11 hides it
        /// together with comboBox3.
        /// </summary>
        private TextBox textBox5;
        private ComboBox comboBox3;
        private Panel panel8;
        private RadioButton radioButton12;
        private RadioButton radioButton13;
        private RadioButton radioButton14;
        private Label label12;
        private Label label16;
        private TextBox textBox8;
        private Label label17;
        private TextBox textBox9;
        private Label label18;
        private TextBox textBox10;
        private ComboBox comboBox4;
        private Label label19;
        private TextBox textBox7;
        private Label label14;
        private TextBox textBox6;
        private Label label13;
        private Label label22;
        private TextBox textBox11;
        private Label label20;
        private TextBox textBox12;
        private Label label21;
        /// <summary>
        /// Follows checkBox5: shown when that box is ticked by a click, hidden when it is cleared.
        /// </summary>
        private TextBox textBox13;
        /// <summary>
        /// Switches checkBox1 to checkBox4 between single-choice and multi-choice behaviour; see
        /// the Click handlers below.
        /// </summary>
        private CheckBox checkBox5;
        private CheckBox checkBox3;
        private CheckBox checkBox4;
        private CheckBox checkBox2;
        private CheckBox checkBox1;
        private Label label23;
        private Panel panel9;
        private RadioButton radioButton15;
        private RadioButton radioButton16;
        private RadioButton radioButton17;
        private Label label24;
        private RadioButton radioButton18;
        private TextBox textBox14;
        private Label label25;
        private TextBox textBox15;
        private Label label26;
        private ComboBox comboBox5;
        private Label label27;
        private ComboBox comboBox6;
        private Label label28;
        private Label label29;
        private Label label30;
        private TextBox textBox17;
        private TextBox textBox16;
        private Label label31;
        private TextBox textBox18;
        private Label label32;
        private TextBox textBox19;
        private Label label33;
        private TextBox textBox20;
        /// <summary>
        /// Its text decides whether panel10 is shown: the value "It Self" hides the panel and any
        /// other value shows it.
        /// </summary>
        private ComboBox comboBox7;
        private Label label34;
        private Panel panel10;
        private Panel panel11;
        private RadioButton radioButton20;
        private RadioButton radioButton21;
        private Label label35;
        private Panel panel13;
        private RadioButton radioButton23;
        private RadioButton radioButton24;
        private Label label37;
        private Panel panel12;
        private RadioButton radioButton19;
        private RadioButton radioButton22;
        private Label label36;
        private Panel panel14;
        private RadioButton radioButton25;
        private RadioButton radioButton26;
        private Label label38;
        private Panel panel15;
        /// <summary>
        /// textBox21 to textBox24 feed, in that order, the four columns of each row that
        /// bunifuFlatButton1 adds to listView1, and they are emptied after each add.
        /// </summary>
        private TextBox textBox24;
        private Label label42;
        private TextBox textBox23;
        private Label label41;
        private TextBox textBox22;
        private Label label40;
        private TextBox textBox21;
        private Label label39;
        /// <summary>
        /// Gets its four columns, details view, grid lines and full-row selection from
        /// bunifuFlatButton1's click, which resets them every time; rows are removed through
        /// bunifuFlatButton2.
        /// </summary>
        private ListView listView1;
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton1;
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton2;
        private Panel panel16;
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton3;
        /// <summary>
        /// Filled by bunifuFlatButton4 with the same four-column layout as listView1, except that
        /// the third column holds a formatted date; rows are removed through bunifuFlatButton3.
        /// </summary>
        private ListView listView2;
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton4;
        private TextBox textBox25;
        private Label label43;
        private Label label44;
        private TextBox textBox27;
        private Label label45;
        private TextBox textBox28;
        private Label label46;
        /// <summary>
        /// Its value goes into listView2's Date column as day-month-year text, and it is reset to
        /// the current moment after each add.
        /// </summary>
        private DateTimePicker dateTimePicker2;
        private Panel panel17;
        private DateTimePicker dateTimePicker3;
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton5;
        /// <summary>
        /// Filled by bunifuFlatButton6 and emptied row by row through bunifuFlatButton5, with the
        /// same layout as listView2.
        /// </summary>
        private ListView listView3;
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton6;
        private TextBox textBox26;
        private Label label47;
        private Label label48;
        private TextBox textBox29;
        private Label label49;
        private TextBox textBox30;
        private Label label50;
        private Panel panel18;
        private Label label51;
        private TableLayoutPanel tableLayoutPanel1;
        private Label label53;
        private Label label52;
        private CheckBox checkBox53;
        private CheckBox checkBox52;
        private Label label77;
        private CheckBox checkBox51;
        private CheckBox checkBox50;
        private Label label76;
        private CheckBox checkBox49;
        private CheckBox checkBox48;
        private Label label75;
        private CheckBox checkBox47;
        private CheckBox checkBox46;
        private Label label74;
        private CheckBox checkBox45;
        private CheckBox checkBox44;
        private Label label73;
        private CheckBox checkBox43;
        private CheckBox checkBox42;
        private Label label72;
        private CheckBox checkBox41;
        private CheckBox checkBox40;
        private Label label71;
        private CheckBox checkBox39;
        private CheckBox checkBox38;
        private Label label70;
        private CheckBox checkBox37;
        private CheckBox checkBox36;
        private Label label69;
        private CheckBox checkBox35;
        private CheckBox checkBox34;
        private Label label68;
        private CheckBox checkBox33;
        private CheckBox checkBox32;
        private Label label67;
        private CheckBox checkBox31;
        private CheckBox checkBox30;
        private Label label66;
        private CheckBox checkBox29;
        private CheckBox checkBox28;
        private Label label65;
        private CheckBox checkBox27;
        private CheckBox checkBox26;
        private Label label64;
        private CheckBox checkBox25;
        private CheckBox checkBox24;
        private Label label63;
        private CheckBox checkBox23;
        private CheckBox checkBox22;
        private Label label62;
        private CheckBox checkBox21;
        private CheckBox checkBox20;
        private Label label61;
        private CheckBox checkBox19;
        private CheckBox checkBox18;
        private Label label60;
        private CheckBox checkBox17;
        private CheckBox checkBox16;
        private Label label59;
        private CheckBox checkBox15;
        private CheckBox checkBox14;
        private Label label58;
        private CheckBox checkBox13;
        private CheckBox checkBox12;
        private Label label57;
        private CheckBox checkBox11;
        private CheckBox checkBox10;
        private Label label56;
        private CheckBox checkBox9;
        private CheckBox checkBox8;
        private Label label55;
        private CheckBox checkBox7;
        private Label label54;
        private CheckBox checkBox6;
        /// <summary>
        /// Its visibility is set by both the radioButton28 and the radioButton27 handlers.
        /// </summary>
        private TextBox textBox31;
        private Panel panel19;
        private RadioButton radioButton27;
        private RadioButton radioButton28;
        private Label label78;
        /// <summary>
        /// Its visibility is set by both the radioButton30 and the radioButton29 handlers.
        /// </summary>
        private TextBox textBox32;
        private Panel panel20;
        private RadioButton radioButton29;
        private RadioButton radioButton30;
        private Label label79;
        private TextBox textBox33;
        private Panel panel21;
        private RadioButton radioButton31;
        private RadioButton radioButton32;
        private Label label80;
        private Panel panel22;
        private DateTimePicker dateTimePicker4;
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton7;
        /// <summary>
        /// Two-column list of surgeries and dates, filled by bunifuFlatButton8 and trimmed through
        /// bunifuFlatButton7.
        /// </summary>
        private ListView listView4;
        private Bunifu.Framework.UI.BunifuFlatButton bunifuFlatButton8;
        private Label label83;
        private TextBox textBox36;
        private Label label85;
        private Label label81;
        private Label label82;
        private Label label88;
        private Label label87;
        private Label label86;
        private Label label84;
        private TableLayoutPanel tableLayoutPanel2;
        private Label label98;
        private Label label93;
        private Label label92;
        private TextBox textBox42;
        private Label label97;
        private TextBox textBox41;
        private TextBox textBox40;
        private Label label96;
        private Label label95;
        private Label label94;
        private TextBox textBox39;
        private Label label91;
        private TextBox textBox38;
        private TextBox textBox37;
        private Label label90;
        private TextBox textBox35;
        private TextBox textBox34;
        private Label label89;
        /// <summary>
        /// Released by Dispose. While it stays null, the null check there skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the controls through InitializeComponent. No other setup happens here, so the
        /// optional boxes keep the visibility InitializeComponent gives them until a handler first
        /// runs.
        /// </summary>
        public frmAssessmentPatientRegistration()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Does nothing, so panel3 draws only with its default painting.
        /// </summary>
        private void panel3_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Computes whole years between the chosen birth date and today on the local clock. It
        /// first takes the plain difference of calendar years, then subtracts one when adding that
        /// many years to the birth date lands after today. Example: birth in June, today in March,
        /// year difference 24; the birth date plus 24 years falls in June of this year, later than
        /// today, so 23 is shown. AddYears moves a 29 February birth date to 28 February in a
        /// non-leap year, so in such a year the extra year counts from 28 February.
        /// </summary>
        private void dateTimePicker1_ValueChanged(object sender, EventArgs e)
        {
            // Only the year parts are compared here, so the time of day plays no role in this
            // first estimate.
            int age = DateTime.Now.Year - dateTimePicker1.Value.Year;
            // One year less while this year's birthday is still to come.
            if (dateTimePicker1.Value.Date.AddYears(age) > DateTime.Now.Date) age--;
            // A birth date later than today always ends up negative and is written unchanged.
            textBoxAge.Text = age.ToString();
        }

        /// <summary>
        /// CheckedChanged fires both for the button that becomes checked and for the one that
        /// clears, so the guard lets only the newly checked button act: choosing radioButton9 swaps
        /// comboBox2 out for the free-text textBox4.
        /// </summary>
        private void radioButton9_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton9.Checked)
            {
                comboBox2.Visible = false;
                textBox4.Visible = true;
            }
        }

        /// <summary>
        /// The opposite swap: radioButton8 brings back comboBox2 and hides textBox4. Text already
        /// typed in textBox4 stays in the box while it is hidden.
        /// </summary>
        private void radioButton8_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton8.Checked)
            {
                comboBox2.Visible = true;
                textBox4.Visible = false;
            }
        }

        /// <summary>
        /// Compares the displayed text, not the index, so the match depends on the exact spelling
        /// and case of "Others". Each selection change decides textBox4's visibility anew, whatever
        /// radioButton9 last set.
        /// </summary>
        private void comboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox2.Text == "Others")
            {
                textBox4.Visible = true;
            }
            else
            {
                textBox4.Visible = false;
            }
        }

        /// <summary>
        /// Shows comboBox3 and then checks its current text again, so textBox5 reappears at once if
        /// "NOTA" was already selected before the combo was hidden.
        /// </summary>
        private void radioButton10_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton10.Checked)
            {
                comboBox3.Visible = true;
                if (comboBox3.Text == "NOTA")
                {
                    textBox5.Visible = true;
                }
                else
                {
                    textBox5.Visible = false;
                }
            }
        }

        /// <summary>
        /// Same body as radioButton10's handler; which of the two is checked makes no difference to
        /// the visible controls.
        /// </summary>
        private void radioButton7_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton7.Checked)
            {
                comboBox3.Visible = true;
                if (comboBox3.Text == "NOTA")
                {
                    textBox5.Visible = true;
                }
                else
                {
                    textBox5.Visible = false;
                }
            }
        }

        /// <summary>
        /// Hides both comboBox3 and textBox5. Their contents are kept and show again when
        /// radioButton7 or radioButton10 is picked later.
        /// </summary>
        private void radioButton11_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton11.Checked)
            {
                comboBox3.Visible = false;
                textBox5.Visible = false;
            }
        }

        /// <summary>
        /// Only the exact text "NOTA" shows the extra box; any other entry hides textBox5.
        /// </summary>
        private void comboBox3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox3.Text == "NOTA")
            {
                textBox5.Visible = true;
            }
            else
            {
                textBox5.Visible = false;
            }
        }

        /// <summary>
        /// With AutoCheck on, the CheckBox default, the Click event arrives after Checked has
        /// already flipped, so checkBox1.Checked here is the new state. While checkBox5 is ticked,
        /// the box keeps whatever state the click gave it, which allows any mix of checkBox1 to
        /// checkBox4. While checkBox5 is clear, ticking checkBox1 clears checkBox2, checkBox3 and
        /// checkBox4, so at most one of the four stays ticked; unticking it changes nothing else.
        /// </summary>
        private void checkBox1_Click(object sender, EventArgs e)
        {
            // Multi-choice mode: the assignments below only restate the state the click already
            // set.
            if (checkBox5.Checked)
            {
                if (checkBox1.Checked)
                {
                    checkBox1.Checked = true;

                }
                else
                {
                    checkBox1.Checked = false;
                }
            }
            else
            {
                // Single-choice mode: a new tick pushes out any other tick among the four.
                if (checkBox1.Checked)
                {
                    checkBox1.Checked = true;
                    // Setting Checked in code does not raise Click, so clearing these boxes does
                    // not call their own Click handlers and cannot recurse.
                    checkBox2.Checked = false;
                    checkBox3.Checked = false;
                    checkBox4.Checked = false;
                }
                else
                {
                    checkBox1.Checked = false;
                }
            }
        }

        /// <summary>
        /// Same rule as checkBox1_Click, applied to checkBox4: it toggles freely while checkBox5 is
        /// ticked, and otherwise ticking it clears checkBox1, checkBox2 and checkBox3.
        /// </summary>
        private void checkBox4_Click(object sender, EventArgs e)
        {
            if (checkBox5.Checked)
            {

                if (checkBox4.Checked)
                {
                    checkBox4.Checked = true;

                }
                else
                {
                    checkBox4.Checked = false;
                }
            }
            else
            {

                if (checkBox4.Checked)
                {
                    checkBox4.Checked = true;
                    checkBox1.Checked = false;
                    checkBox2.Checked = false;
                    checkBox3.Checked = false;
                }
                else
                {
                    checkBox4.Checked = false;
                }
            }
        }

        /// <summary>
        /// Same rule as checkBox1_Click, applied to checkBox2: ticking it while checkBox5 is clear
        /// clears checkBox1, checkBox3 and checkBox4.
        /// </summary>
        private void checkBox2_Click(object sender, EventArgs e)
        {
            if (checkBox5.Checked)
            {
                if (checkBox2.Checked)
                {
                    checkBox2.Checked = true;

                }
                else
                {
                    checkBox2.Checked = false;
                }
            }
            else
            {
                if (checkBox2.Checked)
                {
                    checkBox2.Checked = true;
                    checkBox1.Checked = false;
                    checkBox3.Checked = false;
                    checkBox4.Checked = false;
                }
                else
                {
                    checkBox2.Checked = false;
                }
            }
        }

        /// <summary>
        /// Same rule as checkBox1_Click, applied to checkBox3: ticking it while checkBox5 is clear
        /// clears checkBox1, checkBox2 and checkBox4.
        /// </summary>
        private void checkBox3_Click(object sender, EventArgs e)
        {
            if (checkBox5.Checked)
            {
                if (checkBox3.Checked)
                {
                    checkBox3.Checked = true;

                }
                else
                {
                    checkBox3.Checked = false;
                }
            }
            else
            {

                if (checkBox3.Checked)
                {
                    checkBox3.Checked = true;
                    checkBox1.Checked = false;
                    checkBox2.Checked = false;
                    checkBox4.Checked = false;
                }
                else
                {
                    checkBox3.Checked = false;
                }
            }
        }

        /// <summary>
        /// Ticking checkBox5 opens multi-choice mode and shows textBox13. Clearing it hides
        /// textBox13 and clears all four of checkBox1 to checkBox4, so leaving multi-choice mode
        /// never leaves two or more of them ticked. The next single-choice pick then starts from an
        /// empty set.
        /// </summary>
        private void checkBox5_Click(object sender, EventArgs e)
        {
            if (checkBox5.Checked)
            {
                checkBox5.Checked = true;
                textBox13.Visible = true;
            }
            else
            {
                checkBox5.Checked = false;
                textBox13.Visible = false;
                checkBox3.Checked = false;
                checkBox1.Checked = false;
                checkBox2.Checked = false;
                checkBox4.Checked = false;
            }
        }

        /// <summary>
        /// Empty, so all starting state comes from InitializeComponent.
        /// </summary>
        private void frmAssessmentPatientRegistration_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Exact text comparison: panel10 is hidden only for "It Self" and shown for any other
        /// text.
        /// </summary>
        private void comboBox7_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox7.Text== "It Self")
            {
                panel10.Visible = false;
            }
            else
            {
                panel10.Visible = true;
            }
        }

        /// <summary>
        /// Adds one row to listView1 from textBox21 to textBox24. The columns are cleared and
        /// re-added with the same four headers on every click, which keeps the header count at four
        /// however many rows exist, and the view settings are applied again each time. The row is
        /// added even when all four boxes are empty, and then the boxes are emptied for the next
        /// entry.
        /// </summary>
        private void bunifuFlatButton1_Click(object sender, EventArgs e)
        {

            // Clearing first stops the four Add calls below from stacking duplicate headers on
            // repeated clicks; rows already in the list are kept.
            listView1.Columns.Clear();
            listView1.Update();
            listView1.Refresh();
            // Details view is what lays the columns and subitems out as a grid.
            listView1.View = System.Windows.Forms.View.Details;
            listView1.GridLines = true;
            listView1.FullRowSelect = true;

            listView1.Columns.Add("Description of injury", 240);
            listView1.Columns.Add("Affected region/s", 240);
            listView1.Columns.Add("Year", 100);
            listView1.Columns.Add("Management", 180);
            // The array has twenty slots but only the first four are filled. ListViewItem takes
            // the first entry as the item text and the following ones as subitems, so those four
            // line up with the four columns.
            string[] elements = new string[20];
            elements[0] = textBox21.Text;
            elements[1] = textBox22.Text;
            elements[2] = textBox23.Text;
            elements[3] = textBox24.Text;

            var item = new ListViewItem(elements);
            listView1.Items.Add(item);
            // The texts are already copied into the item, so emptying the boxes does not change
            // the new row.
            textBox21.Text = "";
            textBox22.Text = "";
            textBox23.Text = "";
            textBox24.Text = "";
        }

        /// <summary>
        /// Removes the selected row of listView1 only when exactly one row is selected; with none
        /// or several selected, the error box is shown and nothing is removed. With one selection
        /// the loop makes a single pass and removes SelectedItems[0].
        /// </summary>
        private void bunifuFlatButton2_Click(object sender, EventArgs e)
        {
            // Any exception thrown in this block is caught by the empty handler below, and the
            // list is left as it stands.
            try
            {
                if (listView1.SelectedItems.Count == 1)
                {
                    for (int i = 0; i < listView1.SelectedItems.Count; i++)
                    {
                        listView1.SelectedItems[i].Remove();
                    }
                }
                else
                {
                    MessageBox.Show("Please select atleast one record to remove", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

            }
            catch (Exception)
            {
                
            }
        }

        /// <summary>
        /// Same add pattern as bunifuFlatButton1_Click, applied to listView2 with textBox28,
        /// textBox27, dateTimePicker2 and textBox25, in that column order.
        /// </summary>
        private void bunifuFlatButton4_Click(object sender, EventArgs e)
        {
            listView2.Columns.Clear();
            listView2.Update();
            listView2.Refresh();
            listView2.View = System.Windows.Forms.View.Details;
            listView2.GridLines = true;
            listView2.FullRowSelect = true;

            listView2.Columns.Add("Description of injury", 240);
            listView2.Columns.Add("Affected region/s", 240);
            listView2.Columns.Add("Date", 100);
            listView2.Columns.Add("Management", 180);
            string[] elements = new string[20];
            elements[0] = textBox28.Text;
            elements[1] = textBox27.Text;
            // In a custom format string the hyphens are literal, so the text always reads
            // two-digit day, two-digit month and four-digit year separated by hyphens, whatever
            // the culture's date separator.
            elements[2] = dateTimePicker2.Value.ToString("dd-MM-yyyy");
            elements[3] = textBox25.Text;

            var item = new ListViewItem(elements);
            listView2.Items.Add(item);
            textBox28.Text = "";
            textBox27.Text = "";
            // Puts the picker back on the current moment so the next row starts from today.
            dateTimePicker2.Value = DateTime.Now;
            textBox25.Text = "";
        }

        /// <summary>
        /// Same exactly-one-selected removal rule as bunifuFlatButton2_Click, applied to listView2.
        /// </summary>
        private void bunifuFlatButton3_Click(object sender, EventArgs e)
        {
            try
            {
                if (listView2.SelectedItems.Count == 1)
                {
                    for (int i = 0; i < listView2.SelectedItems.Count; i++)
                    {
                        listView2.SelectedItems[i].Remove();
                    }
                }
                else
                {
                    MessageBox.Show("Please select atleast one record to remove", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Same add pattern as bunifuFlatButton4_Click, applied to listView3 with textBox30,
        /// textBox29, dateTimePicker3 and textBox26.
        /// </summary>
        private void bunifuFlatButton6_Click(object sender, EventArgs e)
        {
            listView3.Columns.Clear();
            listView3.Update();
            listView3.Refresh();
            listView3.View = System.Windows.Forms.View.Details;
            listView3.GridLines = true;
            listView3.FullRowSelect = true;

            listView3.Columns.Add("Description of injury", 240);
            listView3.Columns.Add("Affected region/s", 240);
            listView3.Columns.Add("Date", 100);
            listView3.Columns.Add("Management", 180);
            string[] elements = new string[20];
            elements[0] = textBox30.Text;
            elements[1] = textBox29.Text;
            elements[2] = dateTimePicker3.Value.ToString("dd-MM-yyyy");
            elements[3] = textBox26.Text;

            var item = new ListViewItem(elements);
            listView3.Items.Add(item);
            textBox30.Text = "";
            textBox29.Text = "";
            dateTimePicker3.Value = DateTime.Now;
            textBox26.Text = "";
        }

        /// <summary>
        /// Same exactly-one-selected removal rule, applied to listView3.
        /// </summary>
        private void bunifuFlatButton5_Click(object sender, EventArgs e)
        {
            try
            {
                if (listView3.SelectedItems.Count == 1)
                {
                    for (int i = 0; i < listView3.SelectedItems.Count; i++)
                    {
                        listView3.SelectedItems[i].Remove();
                    }
                }
                else
                {
                    MessageBox.Show("Please select atleast one record to remove", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Unlike the earlier radio handlers, this one acts on both changes: textBox31 shows while
        /// radioButton28 is checked and hides when it clears.
        /// </summary>
        private void radioButton28_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton28.Checked)
            {
                textBox31.Visible = true;
            }
            else
            {
                textBox31.Visible = false;
            }
        }

        /// <summary>
        /// Uses the inverse test, so textBox31 shows whenever radioButton27 is not checked. When
        /// radioButton27 and radioButton28 are the only pair in a group, both handlers fire on each
        /// switch and set the same visibility.
        /// </summary>
        private void radioButton27_CheckedChanged(object sender, EventArgs e)
        {
            if (!radioButton27.Checked)
            {
                textBox31.Visible = true;
            }
            else
            {
                textBox31.Visible = false;
            }
        }

        /// <summary>
        /// textBox32 shows while radioButton30 is checked and hides when it clears.
        /// </summary>
        private void radioButton30_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton30.Checked)
            {
                textBox32.Visible = true;
            }
            else
            {
                textBox32.Visible = false;
            }
        }

        /// <summary>
        /// Inverse test for textBox32, matching radioButton30's handler when the two buttons switch
        /// against each other.
        /// </summary>
        private void radioButton29_CheckedChanged(object sender, EventArgs e)
        {
            if (!radioButton29.Checked)
            {
                textBox32.Visible = true;
            }
            else
            {
                textBox32.Visible = false;
            }
        }

        /// <summary>
        /// Same add pattern with two columns: the surgery text from textBox36 and the date from
        /// dateTimePicker4 in day-month-year form, after which both inputs are reset.
        /// </summary>
        private void bunifuFlatButton8_Click(object sender, EventArgs e)
        {
            listView4.Columns.Clear();
            listView4.Update();
            listView4.Refresh();
            listView4.View = System.Windows.Forms.View.Details;
            listView4.GridLines = true;
            listView4.FullRowSelect = true;

            listView4.Columns.Add("Surgery Done", 300);
            listView4.Columns.Add("Date", 150);
            
            // Only the first two of the twenty slots are used, matching the two columns.
            string[] elements = new string[20];
            elements[0] = textBox36.Text;
            elements[1] = dateTimePicker4.Value.ToString("dd-MM-yyyy");

            var item = new ListViewItem(elements);
            listView4.Items.Add(item);
            textBox36.Text = "";
           
            dateTimePicker4.Value = DateTime.Now;
           
        }

        /// <summary>
        /// Same exactly-one-selected removal rule, applied to listView4.
        /// </summary>
        private void bunifuFlatButton7_Click(object sender, EventArgs e)
        {
            try
            {
                if (listView4.SelectedItems.Count == 1)
                {
                    for (int i = 0; i < listView4.SelectedItems.Count; i++)
                    {
                        listView4.SelectedItems[i].Remove();
                    }
                }
                else
                {
                    MessageBox.Show("Please select atleast one record to remove", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Releases components only when called with disposing true and after components has been
        /// set. base.Dispose then tears down the form and the controls it contains.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
