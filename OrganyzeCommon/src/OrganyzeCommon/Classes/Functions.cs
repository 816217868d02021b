using System;
using System.Globalization;
using System.IO;
using OrganyzeCommon.Classes.dbProviders;

namespace OrganyzeCommon.Classes
{
    public static class Functions
    {
        /// <summary>
        /// Takes a date stored in GMT and gives it in local time, keeping its milliseconds so that
        /// it still compares exactly with file times.
        /// </summary>
        public static string Convert_GMT_To_LocalTime(string strGMT)
        {
            DateTime dtGMT = DateTime.Parse(strGMT, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal);
            return dtGMT.ToLocalTime().ToString("yyyy-MM-dd HH:mm:ss.fff");
        }

        /// <summary>
        /// Reports an error where the user can read it: on the error output and in ErrorReport.log
        /// beside the database.
        /// </summary>
        public static void ErrorReport(string strError)
        {
            string strEntry = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + strError + Environment.NewLine;
            Console.Error.Write(strEntry);
            try
            {
                string strLog = Path.Combine(Path.GetDirectoryName(DatabaseLayer_SQLite.DatabasePath), "ErrorReport.log");
                Directory.CreateDirectory(Path.GetDirectoryName(strLog));
                File.AppendAllText(strLog, strEntry);
            }
            catch (Exception)
            {
            }
        }
    }
}
