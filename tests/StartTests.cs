/*
 * Checks the startup pieces: the licence check and product id, and that the appointment, case
 * sheet and assessment forms build and show their data. This class has no Dispose that closes
 * forms, so each form is disposed by its using block.
 */
using Physiotherapy_Clinical_Solution.Controller.Logic;
using Physiotherapy_Clinical_Solution.view.WinForms;
using Pulse_HMS.Forms;
using System.Windows.Forms;
using Xunit;

namespace Physiotherapy_Clinical_Solution.Tests
{
    public class StartTests
    {
        public StartTests()
        {
            Program.UseStoredDateFormat();
        }

        [Fact]
        public void LicenceCheckRefusesWhenTheKeyServerDoesNotConfirm()
        {
            CTRgetProductid product = new CTRgetProductid();
            // checkValidDate must return false here, while getProductId still gives a non-empty
            // id.
            Assert.False(product.checkValidDate());
            Assert.NotEqual("", product.getProductId());
        }

        [Fact]
        public void ShownAppointmentCarriesClinicAndBookingDetails()
        {
            string patient = Db.NewPatient();
            new CTRBookApointment().insertApointment(patient, "Ravi Kumar", "3", "2026-12-24", "98450", "Male", "52");
            // The form built below shows the booking this static names.
            frmTopAppointments.bookingid = Db.Scalar("select id from dbphysio.book_apointment where patientid=@p0", patient);

            using (frmShowApointments form = new frmShowApointments())
            {
                Assert.Equal("Physiotherapy Clinic", Ui.Get<Label>(form, "label2").Text);
                Assert.Equal("Ravi Kumar", Ui.Get<TextBox>(form, "textBox1").Text);
                // Building the form copies the chosen id into frmShowApointments.bookingid1.
                Assert.Equal(frmTopAppointments.bookingid, frmShowApointments.bookingid1);
                // pictureBox2 must hold an image as soon as the form is constructed.
                Assert.NotNull(Ui.Get<PictureBox>(form, "pictureBox2").Image);
            }
        }

        [Fact]
        public void CaseSheetAndAssessmentFormsOpen()
        {
            using (frmCaseSheet sheet = new frmCaseSheet())
            using (frmAssessmentPatientRegistration assessment = new frmAssessmentPatientRegistration())
            {
                Assert.NotNull(Ui.Get<TabControl>(sheet, "tabControl1"));
                Assert.NotNull(assessment);
            }
        }
    }
}
