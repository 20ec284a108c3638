/*
 * Drives the front-desk forms through their designer fields and click handlers using Ui's
 * reflection, then checks the rows they leave in dbphysio through Db's own connection. Each test
 * makes a fresh patient or user id, so its queries see only its own rows. Forms pass state through
 * static fields such as frmLogin.user and frmTopAppointments.bookingid. Tests set those fields
 * before building a form, and Dispose closes every open form after each test.
 */
using MySql.Data.MySqlClient;
using Physiotherapy_Clinical_Solution.Controller.Connections;
using Physiotherapy_Clinical_Solution.Controller.Logic;
using Physiotherapy_Clinical_Solution.view.WinForms;
using Pulse_HMS.Forms;
using System;
using System.Data;
using System.Windows.Forms;
using Xunit;

namespace Physiotherapy_Clinical_Solution.Tests
{
    public class FrontDeskTests : IDisposable
    {
        public FrontDeskTests()
        {
            Program.UseStoredDateFormat();
        }

        /// <summary>
        /// Forms shown by clicks stay in Application.OpenForms, so closing them here keeps a later
        /// test's Ui.Open from finding this test's windows.
        /// </summary>
        public void Dispose()
        {
            Ui.CloseAll();
        }

        /// <summary>
        /// Fills every booking field except the token, which keeps whatever the form shows; the
        /// date set here is read back as 2026-12-28 in the booking test.
        /// </summary>
        static frmBookAppointment FillBooking(string patient, string name)
        {
            frmBookAppointment form = new frmBookAppointment();
            Ui.Get<TextBox>(form, "textBoxPatientId").Text = patient;
            Ui.Get<TextBox>(form, "textBoxPatientName").Text = name;
            Ui.Get<TextBox>(form, "textBoxContactNo").Text = "9845012345";
            Ui.Get<ComboBox>(form, "comboBoxGender").Text = "Female";
            Ui.Get<TextBox>(form, "textBoxAge").Text = "34";
            Ui.Get<DateTimePicker>(form, "dateTimePicker1").Value = new DateTime(2026, 12, 28);
            return form;
        }

        [Fact]
        public void LoginWritesTheSessionRowAndLogoutStampsIt()
        {
            // A fresh name means the logindetails rows queried below can only come from this
            // login.
            string user = Db.NewPatient();
            frmLogin login = new frmLogin();
            Ui.Get<TextBox>(login, "textBoxUserName").Text = user;
            Ui.Click(login, "bunifuFlatButton1_Click");

            Assert.Equal(user, frmLogin.user);
            Assert.Equal(frmLogin.time, Db.Scalar("select logintime from dbphysio.logindetails where username=@p0", user));
            // Db.Scalar passes the cell through Convert.ToString, which turns NULL into "", so
            // this passes whether the logout time is empty or NULL.
            Assert.Equal("", Db.Scalar("select logouttime from dbphysio.logindetails where username=@p0", user));

            // Ui.Open throws when no frmTopAppointments is open, so this also requires the login
            // click to have shown one; its logout handler must then fill both logout columns.
            Ui.Click(Ui.Open<frmTopAppointments>(), "bunifuFlatButton4_Click");
            Assert.NotEqual("", Db.Scalar("select logouttime from dbphysio.logindetails where username=@p0", user));
            Assert.NotEqual("", Db.Scalar("select logoutdate from dbphysio.logindetails where username=@p0", user));
        }

        [Fact]
        public void EmptyUserNameLogsNobodyIn()
        {
            // A sentinel value: if login wrote the static, this value would be gone.
            frmLogin.user = "before";
            frmLogin login = new frmLogin();
            // The new form's user name box is empty, so login must return false and leave
            // frmLogin.user alone.
            Assert.False((bool)Ui.Call(login, "login"));
            Assert.Equal("before", frmLogin.user);
        }

        [Fact]
        public void BookingUsesTheShownTokenAndCountsFollowups()
        {
            string patient = Db.NewPatient();
            frmBookAppointment first = FillBooking(patient, "Meera Nair");
            // The token is read before the click, so the test proves that the saved token is the
            // one the form displayed.
            string token = Ui.Get<TextBox>(first, "textBoxToken").Text;
            Ui.Click(first, "bunifuFlatButton1_Click");

            DataTable rows = Db.Rows("select tokenno,followup,apointdate,gender,status from dbphysio.book_apointment where patientid=@p0", patient);
            Assert.Equal(1, rows.Rows.Count);
            // tokenno goes through Convert.ToString, so a numeric column still matches; the other
            // cells are compared as objects and must come back as strings.
            Assert.Equal(token, Convert.ToString(rows.Rows[0]["tokenno"]));
            Assert.Equal("0", rows.Rows[0]["followup"]);
            Assert.Equal("2026-12-28", rows.Rows[0]["apointdate"]);
            Assert.Equal("Booked", rows.Rows[0]["status"]);
            // Throws unless saving the booking showed the appointments list.
            Assert.NotNull(Ui.Open<frmTopAppointments>());

            // A second booking for the same patient must get follow-up 1, one more than the first.
            Ui.Click(FillBooking(patient, "Meera Nair"), "bunifuFlatButton1_Click");
            Assert.Equal("1", Db.Scalar("select max(followup) from dbphysio.book_apointment where patientid=@p0", patient));
        }

        [Fact]
        public void EmptyPatientNameBooksNothing()
        {
            string patient = Db.NewPatient();
            frmBookAppointment form = FillBooking(patient, "");
            // With an empty name, bookAppointment must return 0 and insert nothing, so count(*)
            // reads "0".
            Assert.Equal(0, (int)Ui.Call(form, "bookAppointment"));
            Assert.Equal("0", Db.Scalar("select count(*) from dbphysio.book_apointment where patientid=@p0", patient));
        }

        [Fact]
        public void ChoosingABookingFromTheListOpensIt()
        {
            string patient = Db.NewPatient();
            new CTRBookApointment().insertApointment(patient, "Listed Patient", "4", "2026-12-29", "1", "Male", "60");
            string id = Db.Scalar("select id from dbphysio.book_apointment where patientid=@p0", patient);

            frmTopAppointments list = new frmTopAppointments();
            Ui.Select(Ui.Get<ListView>(list, "listView1"), patient);
            Ui.Click(list, "bunifuFlatButton1_Click");

            // The chosen id passes from frmTopAppointments.bookingid into
            // frmShowApointments.bookingid1, and the opened form shows that booking's name.
            Assert.Equal(id, frmTopAppointments.bookingid);
            Assert.Equal(id, frmShowApointments.bookingid1);
            Assert.Equal("Listed Patient", Ui.Get<TextBox>(Ui.Open<frmShowApointments>(), "textBox1").Text);
        }

        [Fact]
        public void UpdateReschedulesTheShownBooking()
        {
            string patient = Db.NewPatient();
            new CTRBookApointment().insertApointment(patient, "Moved Patient", "5", "2026-12-29", "1", "Male", "60");
            // Set before the form below is built, since the form shows the booking this static
            // names.
            frmTopAppointments.bookingid = Db.Scalar("select id from dbphysio.book_apointment where patientid=@p0", patient);

            frmShowApointments show = new frmShowApointments();
            Ui.Get<DateTimePicker>(show, "dateTimePicker1").Value = new DateTime(2027, 1, 4);
            // The start time is built from the hour, minute and AM/PM boxes, so "10", "30" and
            // "AM" are expected back as "10:30 AM". The end time comes as typed from textBox6, and
            // the duration comes from comboBox10.
            Ui.Get<ComboBox>(show, "comboBox1").Text = "10";
            Ui.Get<ComboBox>(show, "comboBox2").Text = "30";
            Ui.Get<ComboBox>(show, "comboBox3").Text = "AM";
            Ui.Get<ComboBox>(show, "comboBox10").Text = "30 Minutes";
            Ui.Get<TextBox>(show, "textBox6").Text = "11:00 AM";
            Ui.Click(show, "bunifuFlatButton9_Click");

            DataTable rows = Db.Rows("select apointdate,starttime,endtime,appointmenttime from dbphysio.book_apointment where patientid=@p0", patient);
            Assert.Equal("2027-01-04", rows.Rows[0]["apointdate"]);
            Assert.Equal("10:30 AM", rows.Rows[0]["starttime"]);
            Assert.Equal("11:00 AM", rows.Rows[0]["endtime"]);
            Assert.Equal("30 Minutes", rows.Rows[0]["appointmenttime"]);
        }

        [Fact]
        public void CancelKeepsItsButtonUnderStrictGroupingAndMarksTheBookingCancelled()
        {
            string patient = Db.NewPatient();
            new CTRBookApointment().insertApointment(patient, "Cancelled Patient", "6", "2026-12-29", "1", "Male", "60");
            frmTopAppointments.bookingid = Db.Scalar("select id from dbphysio.book_apointment where patientid=@p0", patient);
            MySqlConnection con = new CTRDBConnection().openConnection();
            // sql_mode is a session setting, so ONLY_FULL_GROUP_BY is added for this connection's
            // session only while the constructor below runs.
            new MySqlCommand("set session sql_mode=concat(@@sql_mode, ',ONLY_FULL_GROUP_BY')", con).ExecuteNonQuery();
            frmShowApointments show;
            try
            {
                show = new frmShowApointments();
            }
            finally
            {
                // finally restores the server default even if the constructor throws, so later
                // tests on this session do not run in the stricter mode.
                new MySqlCommand("set session sql_mode=default", con).ExecuteNonQuery();
            }
            // A control's Visible reads false while its form has never been shown, so the form is
            // shown before the cancel button is checked.
            show.Show();
            Assert.True(Ui.Get<Control>(show, "bunifuFlatButton3").Visible);

            // Ui.Messages presses OK on each message box, and exactly one box must appear during
            // the cancel.
            Assert.Single(Ui.Messages(() => Ui.Click(show, "bunifuFlatButton5_Click")));
            Assert.Equal("Apointment Cancelled", Db.Scalar("select status from dbphysio.book_apointment where patientid=@p0", patient));
            Assert.NotNull(Ui.Open<frmTopAppointments>());
        }

        [Fact]
        public void AssessmentFormWorksOutAgeAndKeepsItsLists()
        {
            frmAssessmentPatientRegistration form = new frmAssessmentPatientRegistration();
            Ui.Get<DateTimePicker>(form, "dateTimePicker1").Value = new DateTime(1990, 6, 1);
            Assert.Equal((DateTime.Now.Year - 1990).ToString(), Ui.Get<TextBox>(form, "textBoxAge").Text);
            // A birthday one day short of thirty years ago has not come yet, so the age must read
            // 29, not 30.
            Ui.Get<DateTimePicker>(form, "dateTimePicker1").Value = DateTime.Today.AddYears(-30).AddDays(1);
            Assert.Equal("29", Ui.Get<TextBox>(form, "textBoxAge").Text);

            Ui.Get<RadioButton>(form, "radioButton9").Checked = true;
            Assert.False(Ui.Get<ComboBox>(form, "comboBox2").Visible);

            Ui.Get<TextBox>(form, "textBox21").Text = "Ankle sprain";
            // The add handler puts the typed injury into the first cell of a new listView1 row.
            Ui.Click(form, "bunifuFlatButton1_Click");
            ListView injuries = Ui.Get<ListView>(form, "listView1");
            Assert.Equal("Ankle sprain", injuries.Items[0].SubItems[0].Text);

            Ui.Select(injuries, "Ankle sprain");
            // With that row selected, the remove handler must leave the list empty.
            Ui.Click(form, "bunifuFlatButton2_Click");
            Assert.Empty(injuries.Items);
        }
    }
}
