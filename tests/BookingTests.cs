using Physiotherapy_Clinical_Solution.Controller.Logic;
using System;
using Xunit;

namespace Physiotherapy_Clinical_Solution.Tests
{
    public class BookingTests
    {
        static string Today()
        {
            return DateTime.Now.ToString("dd-MM-yyyy");
        }

        [Fact]
        public void TokenStartsAtOneEachDayAndFollowsTheHighestNumber()
        {
            Db.Exec("delete from dbphysio.book_apointment where date=@p0", Today());
            Assert.Equal(1, new CTRGetToken().getTokenno());

            CTRBookApointment booking = new CTRBookApointment();
            booking.insertApointment(Db.NewPatient(), "Nine", "9", "2026-12-20", "1", "Male", "30");
            booking.insertApointment(Db.NewPatient(), "Ten", "10", "2026-12-20", "1", "Male", "30");

            Assert.Equal(11, new CTRGetToken().getTokenno());
        }

        [Fact]
        public void FollowupCountStartsAtZeroAndRisesWithEachBooking()
        {
            string patient = Db.NewPatient();
            CTRBookApointment booking = new CTRBookApointment();

            Assert.Equal(1, booking.insertApointment(patient, "Asha", "1", "2026-12-20", "555", "Female", "41"));
            booking.insertApointment(patient, "Asha", "2", "2026-12-21", "555", "Female", "41");

            Assert.Equal("0", Db.Scalar("select min(followup) from dbphysio.book_apointment where patientid=@p0", patient));
            Assert.Equal("1", Db.Scalar("select max(followup) from dbphysio.book_apointment where patientid=@p0", patient));
        }
    }
}
