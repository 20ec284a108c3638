using Physiotherapy_Clinical_Solution.Controller.Logic;
using Pulse_HMS.Forms;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Physiotherapy_Clinical_Solution.Tests
{
    public class ClinicTests : IDisposable
    {
        const string Therapist = "Dr. Test Therapist";

        public ClinicTests()
        {
            Program.UseStoredDateFormat();
        }

        public void Dispose()
        {
            Ui.CloseAll();
        }

        internal static string NewBed(string kind)
        {
            Db.Exec("insert into dbphysio.bedoccupancy (allocation, bostatus) values (@p0, 'Vacant')", kind);
            return Db.Scalar("select max(bid) from dbphysio.bedoccupancy");
        }

        static string Book(string patient)
        {
            new CTRBookApointment().insertApointment(patient, "Case Patient", "1", DateTime.Now.ToString("yyyy-MM-dd"), "98450", "Female", "50");
            return Db.Scalar("select max(id) from dbphysio.book_apointment where patientid=@p0", patient);
        }

        /// <summary>Books, opens the booking, allocates the bed as the front desk would, and returns the case sheet it opens.</summary>
        internal static frmCaseSheet Allocate(string patient, string bid)
        {
            Db.Exec("insert into dbphysio.doct (dname) select @p0 from dual where not exists (select 1 from dbphysio.doct where dname=@p0)", Therapist);
            frmTopAppointments.bookingid = Book(patient);
            Ui.Click(new frmShowApointments(), "bunifuFlatButton1_Click");
            frmBedAllocation beds = Ui.Open<frmBedAllocation>();
            Ui.Select(Ui.Get<ListView>(beds, "listView1"), bid);
            Ui.Click(beds, "bunifuFlatButton1_Click");
            return Ui.Open<frmCaseSheet>();
        }

        [Fact]
        public void AllocationOccupiesTheBedAndOpensTheCaseSheetOnIt()
        {
            string patient = Db.NewPatient();
            string bid = NewBed("Bed");
            int before = Convert.ToInt32(new CTRRoomCounts().roomCount("Bed"));

            frmCaseSheet sheet = Allocate(patient, bid);

            DataRow row = Db.Rows("select * from dbphysio.tblcasesheeta where patientid=@p0", patient).Rows[0];
            Assert.Equal(DateTime.Now.ToString("yyyy-MM-dd"), row["date"]);
            Assert.Equal(bid, row["bedno"]);
            Assert.Equal("Bed", row["status"]);
            Assert.Equal("Occupied", row["status1"]);
            Assert.Equal("Occupied", Db.Scalar("select bostatus from dbphysio.bedoccupancy where bid=@p0", bid));
            Assert.Equal(bid, frmBedAllocation.bobedid);
            Assert.Equal(before + 1, Convert.ToInt32(new CTRRoomCounts().roomCount("Bed")));

            Assert.Equal(row["bookingid"], Ui.Get<TextBox>(sheet, "textBox23").Text);
            Assert.Equal(patient, Ui.Get<TextBox>(sheet, "textBox22").Text);
            Assert.Equal("Bed " + bid, Ui.Get<Label>(sheet, "label40").Text);
            Assert.Contains(Therapist, Ui.Get<ComboBox>(sheet, "comboBox4").Items.Cast<object>());

            // Reopened from the booking, then moved through the case sheet's Bed Allocation button.
            string second = NewBed("Bed");
            Ui.Click(new frmShowApointments(), "bunifuFlatButton1_Click");
            Ui.Click(Ui.Open<frmCaseSheet>(), "bunifuFlatButton21_Click");
            frmBedAllocation beds = Ui.Open<frmBedAllocation>();
            Ui.Select(Ui.Get<ListView>(beds, "listView1"), second);
            Ui.Click(beds, "bunifuFlatButton1_Click");
            Assert.Equal("Vacant", Db.Scalar("select bostatus from dbphysio.bedoccupancy where bid=@p0", bid));
            Assert.Equal("Occupied", Db.Scalar("select bostatus from dbphysio.bedoccupancy where bid=@p0", second));
            DataTable rows = Db.Rows("select bedno from dbphysio.tblcasesheeta where bookingid=@p0", row["bookingid"]);
            Assert.Equal(1, rows.Rows.Count);
            Assert.Equal(second, rows.Rows[0]["bedno"]);

            sheet = Ui.Open<frmCaseSheet>();
            Ui.Get<ComboBox>(sheet, "comboBox3").Text = "Completed";
            Ui.Click(sheet, "bunifuFlatButton19_Click");
            Assert.Equal("Complete", Db.Scalar("select status1 from dbphysio.tblcasesheeta where bookingid=@p0", row["bookingid"]));
            Assert.Equal("Vacant", Db.Scalar("select bostatus from dbphysio.bedoccupancy where bid=@p0", second));
        }

        [Fact]
        public void SheetsSaveOnceThenUpdateAndReopenWithTheirValues()
        {
            string patient = Db.NewPatient();
            frmCaseSheet sheet = Allocate(patient, NewBed("Bed"));
            Ui.Get<TextBox>(sheet, "textBox2").Text = "Low back pain";
            Ui.Click(sheet, "bunifuFlatButton3_Click");
            Ui.Get<TextBox>(sheet, "textBox10").Text = "Fall in 2024";
            Ui.Get<TextBox>(sheet, "textBox5").Text = "98.4 F, taken orally at 10 am";
            Assert.Contains("temp", Assert.Single(Ui.Messages(() => Ui.Click(sheet, "bunifuFlatButton1_Click"))));
            Ui.Get<TextBox>(sheet, "textBox5").Text = "98.4";
            Ui.Click(sheet, "bunifuFlatButton1_Click");
            Ui.Get<TextBox>(sheet, "textBox5").Text = "99.1";
            Ui.Click(sheet, "bunifuFlatButton2_Click");
            Ui.Get<TextBox>(sheet, "textBox5").Text = "99.1 F, taken orally at 4 pm";
            Assert.Contains("temp", Assert.Single(Ui.Messages(() => Ui.Click(sheet, "bunifuFlatButton2_Click"))));

            Assert.Equal("Low back pain", Db.Scalar("select chiefcomplaints from dbphysio.tblcasesheeta where patientid=@p0", patient));
            DataTable b = Db.Rows("select temp, postinjuryhistorytreatement from dbphysio.tblcasesheetb where patientid=@p0", patient);
            Assert.Equal(1, b.Rows.Count);
            Assert.Equal("99.1", b.Rows[0]["temp"]);
            Assert.Equal(Ui.Get<TabControl>(sheet, "tabControl1").SelectedTab, Ui.Get<TabPage>(sheet, "tabPage1"));

            frmShowApointments show = new frmShowApointments();
            show.Show();
            Assert.True(Ui.Get<Control>(show, "bunifuFlatButton1").Visible);
            Ui.Click(show, "bunifuFlatButton1_Click");
            frmCaseSheet reopened = Ui.Open<frmCaseSheet>();
            Assert.NotSame(sheet, reopened);
            Assert.Equal("Low back pain", Ui.Get<TextBox>(reopened, "textBox2").Text);
            Assert.Equal("99.1", Ui.Get<TextBox>(reopened, "textBox5").Text);
            Assert.Equal("Fall in 2024", Ui.Get<TextBox>(reopened, "textBox10").Text);

            Ui.Click(reopened, "bunifuFlatButton13_Click");
            Assert.Equal(Ui.Get<TextBox>(reopened, "textBox23").Text, frmTopAppointments.bookingid);
            Assert.NotNull(Ui.Open<frmTopAppointments>());
        }

        [Fact]
        public void MedicationsAndSpecialTestsSavedTwiceLeaveExactlyTheListedRows()
        {
            string patient = Db.NewPatient();
            frmCaseSheet sheet = Allocate(patient, NewBed("Bed"));
            foreach (string medicine in new[] { "Paracetamol", "Diclofenac gel" })
            {
                Ui.Get<ComboBox>(sheet, "comboBox7").Text = medicine;
                Ui.Get<ComboBox>(sheet, "comboBox9").Text = "5 Days";
                Ui.Get<ComboBox>(sheet, "comboBox8").Text = "Twice a day";
                Ui.Click(sheet, "bunifuFlatButton24_Click");
            }
            Ui.Get<TextBox>(sheet, "textBox19").Text = "Core strengthening";
            Ui.Click(sheet, "bunifuFlatButton6_Click");
            Ui.Click(sheet, "bunifuFlatButton10_Click");
            Ui.Select(Ui.Get<ListView>(sheet, "listView4"), "Paracetamol");
            Ui.Click(sheet, "bunifuFlatButton25_Click");
            Ui.Click(sheet, "bunifuFlatButton6_Click");

            DataTable rows = Db.Rows("select medications, duration, frequency from dbphysio.tblMedications where patientid=@p0", patient);
            Assert.Equal(1, rows.Rows.Count);
            Assert.Equal("Diclofenac gel", rows.Rows[0]["medications"]);
            string stored = Db.Scalar("select id from dbphysio.tblMedications where patientid=@p0", patient);
            Ui.Get<ComboBox>(sheet, "comboBox7").Text = string.Concat(Enumerable.Repeat("Ibuprofen 400 mg after food, ", 10));
            Ui.Get<ComboBox>(sheet, "comboBox9").Text = "5 Days";
            Ui.Get<ComboBox>(sheet, "comboBox8").Text = "Twice a day";
            Ui.Click(sheet, "bunifuFlatButton24_Click");
            Assert.Contains("medications", Assert.Single(Ui.Messages(() => Ui.Click(sheet, "bunifuFlatButton6_Click"))));
            Assert.Equal(stored, Db.Scalar("select group_concat(id) from dbphysio.tblMedications where patientid=@p0", patient));
            Assert.Equal("Core strengthening", Db.Scalar("select treatementplan from dbphysio.tblcasesheetd where patientid=@p0", patient));

            Ui.Get<TextBox>(sheet, "textBox17").Text = "Straight leg raise";
            Ui.Get<TextBox>(sheet, "textBox27").Text = "Positive at 40";
            Ui.Click(sheet, "bunifuFlatButton29_Click");
            Ui.Click(sheet, "bunifuFlatButton26_Click");
            Ui.Click(sheet, "bunifuFlatButton26_Click");
            Assert.Equal("1", Db.Scalar("select count(*) from dbphysio.tblSpecialTest where patientid=@p0 and specialtest='Straight leg raise' and result='Positive at 40'", patient));
            Assert.Equal("1", Db.Scalar("select count(*) from dbphysio.tblSpecialTest where patientid=@p0", patient));
        }

        [Fact]
        public void OldVisitShowsItsComplaintsPlanAndAdvice()
        {
            string patient = Db.NewPatient();
            frmCaseSheet first = Allocate(patient, NewBed("Bed"));
            Ui.Get<TextBox>(first, "textBox2").Text = "Neck stiffness";
            Ui.Click(first, "bunifuFlatButton3_Click");
            Ui.Get<TextBox>(first, "textBox19").Text = "Traction";
            Ui.Get<TextBox>(first, "textBox12").Text = "Avoid pillows";
            Ui.Click(first, "bunifuFlatButton6_Click");

            frmCaseSheet second = Allocate(patient, NewBed("Bed"));
            Ui.Click(second, "bunifuFlatButton23_Click");
            Ui.Select(Ui.Get<ListView>(second, "listView3"), Ui.Get<TextBox>(first, "textBox23").Text);
            Ui.Click(second, "bunifuFlatButton21_Click_1");

            string details = Ui.Get<TextBox>(second, "textBox24").Text;
            Assert.Contains("Chief Complaints: Neck stiffness", details);
            Assert.Contains("Treatement Plan: Traction", details);
            Assert.Contains("Advice: Avoid pillows", details);
        }

        [Fact]
        public void CompleteWithFollowupBooksTheNextTokenOnThePickedDayAndFreesTheBed()
        {
            string patient = Db.NewPatient();
            string bid = NewBed("Bed");
            frmCaseSheet sheet = Allocate(patient, bid);
            string booking = Ui.Get<TextBox>(sheet, "textBox23").Text;
            DateTime day = new DateTime(2027, 3, 3);
            Db.Exec("delete from dbphysio.book_apointment where apointdate=@p0 or date=@p1", day.ToString("yyyy-MM-dd"), day.ToString("dd-MM-yyyy"));
            Db.Exec("insert into dbphysio.book_apointment (patientid, tokenno, date, apointdate, status) values (@p0, 7, @p1, @p2, 'Booked')", Db.NewPatient(), DateTime.Now.ToString("dd-MM-yyyy"), day.ToString("yyyy-MM-dd"));

            Ui.Get<ComboBox>(sheet, "comboBox3").Text = "Followup";
            Ui.Get<ComboBox>(sheet, "comboBox4").Text = Therapist;
            Ui.Get<DateTimePicker>(sheet, "dateTimePicker1").Value = day;
            Ui.Click(sheet, "bunifuFlatButton19_Click");

            DataRow summary = Db.Rows("select * from dbphysio.tblcasesheeth where bookingid=@p0", booking).Rows[0];
            Assert.Equal("Followup", summary["treatmentsummary"]);
            Assert.Equal(Therapist, summary["therapistname"]);
            Assert.Equal("Complete", Db.Scalar("select status1 from dbphysio.tblcasesheeta where bookingid=@p0", booking));
            Assert.Equal("Followup", Db.Scalar("select status from dbphysio.book_apointment where id=@p0", booking));
            DataRow next = Db.Rows("select * from dbphysio.book_apointment where patientid=@p0 and id<>@p1", patient, booking).Rows[0];
            Assert.Equal("2027-03-03", next["apointdate"]);
            Assert.Equal(8, Convert.ToInt32(next["tokenno"]));
            Assert.Equal("1", next["followup"]);
            Assert.Equal("Booked", next["status"]);
            Assert.Equal("Vacant", Db.Scalar("select bostatus from dbphysio.bedoccupancy where bid=@p0", bid));
        }

        [Fact]
        public void DischargeCompletesTheVisitAndFreesTheBed()
        {
            string patient = Db.NewPatient();
            string bid = NewBed("Bed");
            frmCaseSheet sheet = Allocate(patient, bid);
            string booking = Ui.Get<TextBox>(sheet, "textBox23").Text;

            Ui.Click(sheet, "bunifuFlatButton18_Click");

            Assert.Equal("Complete", Db.Scalar("select status1 from dbphysio.tblcasesheeta where bookingid=@p0", booking));
            Assert.Equal("Completed", Db.Scalar("select status from dbphysio.book_apointment where id=@p0", booking));
            Assert.Equal("Vacant", Db.Scalar("select bostatus from dbphysio.bedoccupancy where bid=@p0", bid));
            Assert.NotNull(Ui.Open<frmTopAppointments>());
        }
    }
}
