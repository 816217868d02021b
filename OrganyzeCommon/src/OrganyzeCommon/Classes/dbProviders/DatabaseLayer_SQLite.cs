/*
 * Locates the SQLite file and makes sure its schema exists before any connection string is handed
 * out. DatabasePath is read again on each use. strCon runs the schema script when the path differs
 * from the one last prepared or when the file has gone, under a static lock so that two threads do
 * not run it together.
 */
using System;
using System.Configuration;
using System.Data.SQLite;
using System.IO;

namespace OrganyzeCommon.Classes.dbProviders
{
    /// <summary>
    /// The SQLite database of the product. Its file comes from the appSettings key
    /// "Organyze_Database_Path", by default Organyze.db3 in the user's local application data
    /// folder; the tables are created when missing. Dates are filled by the tables in GMT.
    /// </summary>
    public class DatabaseLayer_SQLite
    {
        private static readonly object objLock = new object();
        /// <summary>
        /// Shared by all instances, this is the path the schema was last run for; it is null until
        /// the first strCon call.
        /// </summary>
        private static string strCreatedFor = null;

        /// <summary>
        /// Every statement is CREATE IF NOT EXISTS, so running the script over an existing database
        /// leaves its data in place. SQLite's 'now' is UTC, and %f adds milliseconds to the
        /// seconds.
        /// </summary>
        private const string strSchema = @"
CREATE TABLE IF NOT EXISTS LocalDoc_Files_AI_Summary (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    Path TEXT NOT NULL,
    AI_Generated_Summary TEXT,
    UserID INTEGER,
    Generated_Date TEXT NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%f', 'now')));
CREATE TABLE IF NOT EXISTS Doc_Comments (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    Path TEXT NOT NULL,
    Comments TEXT,
    Date1 TEXT NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%f', 'now')));
CREATE TABLE IF NOT EXISTS Document_Bookmarks (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    Path TEXT NOT NULL UNIQUE,
    Item_Type INTEGER,
    Date1 TEXT NOT NULL DEFAULT (strftime('%Y-%m-%d %H:%M:%f', 'now')));
CREATE TABLE IF NOT EXISTS Document_Labels (
    ID INTEGER PRIMARY KEY AUTOINCREMENT,
    Path TEXT NOT NULL,
    Item_Type INTEGER,
    Label_Name TEXT NOT NULL,
    UNIQUE (Path, Label_Name));
CREATE TABLE IF NOT EXISTS Document_bookmarks_prd (
    Data1 TEXT);";

        public static string DatabasePath
        {
            get
            {
                string strPath = ConfigurationManager.AppSettings["Organyze_Database_Path"];
                if (string.IsNullOrWhiteSpace(strPath))
                    strPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Organyze", "Organyze.db3");
                // A configured "%LOCALAPPDATA%\x.db3" is expanded first, and a relative path is
                // resolved against the current directory.
                return Path.GetFullPath(Environment.ExpandEnvironmentVariables(strPath));
            }
        }

        public string strCon
        {
            get
            {
                string strPath = DatabasePath;
                string strConnection = "Data Source=" + strPath;
                lock (objLock)
                {
                    if (strCreatedFor != strPath || !File.Exists(strPath))
                    {
                        // Opening a connection creates a missing database file but not its
                        // folders, so the folder is made first.
                        Directory.CreateDirectory(Path.GetDirectoryName(strPath));
                        using (SQLiteConnection cnn = new SQLiteConnection(strConnection))
                        using (SQLiteCommand cmd = new SQLiteCommand(strSchema, cnn))
                        {
                            cnn.Open();
                            cmd.ExecuteNonQuery();
                        }
                        strCreatedFor = strPath;
                    }
                }
                return strConnection;
            }
        }
    }
}
