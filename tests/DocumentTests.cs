using Physiotherapy_Clinical_Solution.Controller.Connections;
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Physiotherapy_Clinical_Solution.Tests
{
    public class DocumentTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets its own empty folder,
        /// which Dispose removes with its contents.
        /// </summary>
        readonly string folder = Path.Combine(Path.GetTempPath(), "physio-documents-" + Guid.NewGuid().ToString("N"));

        public DocumentTests()
        {
            // Runs before any form is built, as in every test class here.
            Program.UseStoredDateFormat();
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            // Forms are disposed first, so nothing a test opened outlives it.
            Ui.CloseAll();
            Directory.Delete(folder, true);
        }

        /// <summary>Sets what the file chooser (bunifuFlatButton17) sets for the file, then uploads it.</summary>
        static void Upload(frmCaseSheet sheet, string path)
        {
            string extension = Path.GetExtension(path);
            Ui.Get<TextBox>(sheet, "textBox11").Text = Path.GetFileName(path);
            Ui.Get<Label>(sheet, "label34").Text = extension;
            // Only the lowercase ".png" and ".jpg" count as images; any other extension stores its
            // path in label35 instead of an image.
            bool image = extension == ".png" || extension == ".jpg";
            Ui.Get<Label>(sheet, "label35").Text = image ? "" : path;
            if (image)
            {
                // Image.FromFile keeps the file open until the image is disposed.
                Ui.Get<PictureBox>(sheet, "pictureBox1").Image = Image.FromFile(path);
            }
            Ui.Set(sheet, "extension", extension);
            Ui.Get<TextBox>(sheet, "textBox18").Text = "Earlier scan";
            // The handler is invoked directly with the form as sender.
            Ui.Click(sheet, "bunifuFlatButton11_Click");
        }

        static DataRow Stored(string patient, string name)
        {
            // Throws if no row was stored for this patient and name.
            return Db.Rows("select * from dbphysio.tblcasesheetf where patientid=@p0 and documentname=@p1", patient, name).Rows[0];
        }

        /// <summary>Chooses the document in the viewer's list, on the documents tab, and presses View.</summary>
        static void View(frmCaseSheet sheet, string name)
        {
            // Order matters: switch to the documents tab, select the row, then press View.
            Ui.Click(sheet, "bunifuFlatButton9_Click");
            Ui.Select(Ui.Get<ListView>(sheet, "listView2"), name);
            Ui.Click(sheet, "bunifuFlatButton14_Click");
        }

        [Fact]
        public void ImageIsStoredAsJpegListedAndShown()
        {
            string patient = Db.NewPatient();
            frmCaseSheet sheet = ClinicTests.Allocate(patient, ClinicTests.NewBed("Bed"));
            string path = Path.Combine(folder, "xray.png");
            using (Bitmap bitmap = new Bitmap(24, 16))
            {
                using (Graphics g = Graphics.FromImage(bitmap))
                {
                    g.Clear(Color.SteelBlue);
                }
                bitmap.Save(path, ImageFormat.Png);
            }

            Upload(sheet, path);

            DataRow row = Stored(patient, "xray.png");
            Assert.Equal(".png", row["type"]);
            Assert.Equal("Earlier scan", row["previousinvestigation"]);
            byte[] document = (byte[])row["document"];
            // The stored bytes begin with the JPEG start marker, so the PNG is re-encoded while
            // its type stays ".png".
            Assert.Equal(new byte[] { 0xFF, 0xD8 }, document.Take(2).ToArray());
            Assert.Contains("xray.png", Ui.Get<ListView>(sheet, "listView1").Items.Cast<ListViewItem>().Select(item => item.SubItems[1].Text));
            // The file name box is cleared once the upload succeeds.
            Assert.Equal("", Ui.Get<TextBox>(sheet, "textBox11").Text);

            View(sheet, "xray.png");
            // Width 24 matches the bitmap drawn above, so the image survived the round trip.
            Assert.Equal(24, Ui.Get<PictureBox>(sheet, "pictureBox2").Image.Width);
            Assert.True(Ui.Get<Control>(sheet, "bunifuFlatButton16").Visible);
        }

        [Fact]
        public void PdfIsStoredExactlyAndViewingWritesItOut()
        {
            string patient = Db.NewPatient();
            frmCaseSheet sheet = ClinicTests.Allocate(patient, ClinicTests.NewBed("Bed"));
            string path = Path.Combine(folder, "report.pdf");
            // The fixed seed gives the same 6000 bytes on every run; the header then overwrites
            // the first 9 bytes.
            byte[] pdf = new byte[6000];
            new Random(7).NextBytes(pdf);
            System.Text.Encoding.ASCII.GetBytes("%PDF-1.4\n").CopyTo(pdf, 0);
            File.WriteAllBytes(path, pdf);

            Upload(sheet, path);
            Assert.Equal(pdf, (byte[])Stored(patient, "report.pdf")["document"]);
            Assert.Equal(".pdf", Stored(patient, "report.pdf")["type"]);

            // The file is removed so the check below sees only what View writes; File.Delete does
            // nothing when the file is absent.
            File.Delete(StaticAsset.GetPath(".pdf"));
            View(sheet, "report.pdf");
            Assert.Equal(pdf, File.ReadAllBytes(StaticAsset.GetPath(".pdf")));
            Assert.Null(Ui.Get<PictureBox>(sheet, "pictureBox2").Image);
        }
    }
}
