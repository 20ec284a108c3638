using System;
using System.Data.SqlClient;
using System.Diagnostics.Eventing.Reader;
using System.Windows.Forms;

namespace Physiotherapy_Clinical_Solution.Controller.Connections
{
    /// <summary>
    /// Fixed output paths for reports.
    /// </summary>
    public class StaticAsset
    {
        /// <summary>
        /// Absolute paths on one particular machine; other machines need the same folder to exist.
        /// </summary>
        private static String PDFdownloadFIlePath = @"C:/Users/devuser/source/Physiotherapy/Physiotherapy_Clinical_Solution/Static/PhysioReportOutput.pdf"; //default pdf report location
        private static String JPGdownloadFIlePath = @"C:/Users/devuser/source/Physiotherapy/Physiotherapy_Clinical_Solution/Static/PhysioReportOutput.JPG"; //default jpg report location
        private static String MP4downloadFIlePath = @"C:/Users/devuser/source/Physiotherapy/Physiotherapy_Clinical_Solution/Static/PhysioReportOutput.mp4"; //default mp4 report location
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
            String path = @"C:/Users/devuser/source/Physiotherapy/Physiotherapy_Clinical_Solution/Static/PhysioReportOutput" + type;
            return path;
        }

    }
}
