using System;
using System.Data.SqlClient;
using System.Diagnostics.Eventing.Reader;
using System.IO;
using System.Windows.Forms;

namespace Physiotherapy_Clinical_Solution.Controller.Connections
{
    /// <summary>
    /// Fixed output paths for reports.
    /// </summary>
    public class StaticAsset
    {
        /// <summary>
        /// Paths in the Static folder beside the program, which is created when first used.
        /// </summary>
        private static String StaticFolder = Directory.CreateDirectory(Path.Combine(Path.GetDirectoryName(typeof(StaticAsset).Assembly.Location), "Static")).FullName;
        private static String PDFdownloadFIlePath = Path.Combine(StaticFolder, "PhysioReportOutput.pdf"); //default pdf report location
        private static String JPGdownloadFIlePath = Path.Combine(StaticFolder, "PhysioReportOutput.JPG"); //default jpg report location
        private static String MP4downloadFIlePath = Path.Combine(StaticFolder, "PhysioReportOutput.mp4"); //default mp4 report location
        public static String GetPathPDF() // method to get default pdf file path
        {
            return PDFdownloadFIlePath;
        }

        public static String GetPathJPG() // method to get default jpg file path
        {
            return JPGdownloadFIlePath;
        }

        public static String GetPathMP4() // method to get default mp4 file path
        {
            return MP4downloadFIlePath;
        }

        /// <summary>
        /// type is appended directly, so it must include the dot, for example ".pdf".
        /// </summary>
        public static string GetPath(String type) //instance to get the pdf path with type
        {
            String path = Path.Combine(StaticFolder, "PhysioReportOutput") + type;
            return path;
        }

    }
}
