/*
 * Reads and writes the stored AI summaries in SQLite, keyed by file path, and defines the
 * LocalDoc_Files_AI_Summary record that carries a path, its summary, dates and comments. Inserts
 * open their own SQLiteConnection using the connection string from DatabaseLayer_SQLite, while
 * reads and deletes go through GetDataSet and SQLInsert_Update_Delete_Data inherited from
 * MiddleTire. Each summary is a separate row, so a path builds up a history that the list method
 * returns newest first and the version method fetches by ID. Stored dates pass through
 * Functions.Convert_GMT_To_LocalTime before use, and the record's computed properties touch the
 * file system each time they are read.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.Collections.Generic;
using OrganyzeCommon.Classes.dbProviders;
using OrganyzeCommon.Classes.logics;

namespace OrganyzeCommon.Classes.AI_Summary
{
    public class Quatelix_OpenAI_dbl : MiddleTire
    {
		/// <summary>
		/// Adds a new row rather than updating one, so each call leaves another version for the
		/// path; Generated_Date is not written by this insert. Returns true once ExecuteNonQuery
		/// completes, and rethrows any failure instead of returning false.
		/// </summary>
		public bool LocalDoc_Files_AI_Summary_Insert(LocalDoc_Files_AI_Summary input)
         {
            DatabaseLayer_SQLite objDBLayer = new DatabaseLayer_SQLite();
            try
            {
               using (SQLiteConnection cnn = new SQLiteConnection(objDBLayer.strCon))
               {

                     using (SQLiteCommand cmd = new SQLiteCommand("INSERT INTO LocalDoc_Files_AI_Summary(Path,AI_Generated_Summary,UserID) VALUES(@Path,@AI_Generated_Summary,@UserID)", cnn))
                     {
                        cnn.Open();
                        try
                        {
                            cmd.CommandType = CommandType.Text;
                            cmd.Parameters.Add(new SQLiteParameter("@Path", input.Path)); 
                            cmd.Parameters.Add(new SQLiteParameter("@AI_Generated_Summary", input.AI_Generated_Summary)); 
                            cmd.Parameters.Add(new SQLiteParameter("@UserID",input.UserID)); 
                            cmd.ExecuteNonQuery();

                            return true;
                        }
                        catch (Exception ex)
                        {
                            throw ex;
                        }
                        finally
                        {
                            cnn.Close();
                        }

                     }

                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }
		/// <summary>
		/// Builds the record the summariser needs: the newest stored summary for the path, if any,
		/// plus up to 20 recent comments flattened into one text.
		/// </summary>
		public LocalDoc_Files_AI_Summary LocalDoc_Files_AI_Summary_For_AIModel_dal(string FilePath)
         {
            try
            {
                LocalDoc_Files_AI_Summary objLocalDoc_Files_AI_Summary = new LocalDoc_Files_AI_Summary();
                // LIMIT 1 after ordering by Generated_Date keeps only the newest version; with no
                // row the fields keep their defaults, leaving ID at 0 for the caller to detect.
                string strProcedure = "Select ID, Path,AI_Generated_Summary, Generated_Date From LocalDoc_Files_AI_Summary WHERE Path=@Path ORDER BY Generated_Date DESC LIMIT 1 ";

                foreach (DataRow dataRow in GetDataSet(strProcedure, "@Path", FilePath).Tables[0].Rows)
                {
                    objLocalDoc_Files_AI_Summary.ID = Convert.ToInt32(dataRow["ID"]);
                    objLocalDoc_Files_AI_Summary.Path = Convert.ToString(dataRow["Path"]);
                    objLocalDoc_Files_AI_Summary.AI_Generated_Summary = Convert.ToString(dataRow["AI_Generated_Summary"]);
                    objLocalDoc_Files_AI_Summary.Generated_Date = Convert.ToDateTime(Functions.Convert_GMT_To_LocalTime(dataRow["Generated_Date"].ToString().Trim()));
                }

                //Get comments by FilePath To AddWithFile Past
                strProcedure = @"Select * from Doc_Comments where Path=@Path ORDER BY Date1 DESC LIMIT 20 ";
                // Comments arrive newest first, so the first row gives Last_Comment_Date, which
                // IsNeedToRegenerate compares against.
                DataSet dscomments = GetDataSet(strProcedure, "@Path", FilePath);
                string comments = "";
                // The flag also places the CRLF separator only between entries, never before the
                // first one.
                bool bFirstRow = true;
                foreach (DataRow dataRow in dscomments.Tables[0].Rows)
                {
                    if (bFirstRow)
                    {
                        //Get date of Last
                        objLocalDoc_Files_AI_Summary.Last_Comment_Date = Convert.ToDateTime(Functions.Convert_GMT_To_LocalTime(dataRow["Date1"].ToString().Trim()));
                        bFirstRow = false;
                    }
                    else
                        comments += "\r\n";
                    // Each entry has the form "Date: <local time>: <text>".
                    comments += "Date: "+ Functions.Convert_GMT_To_LocalTime(dataRow["Date1"].ToString().Trim());
                    comments+= ": ";
                    // Text longer than 160 characters keeps at most its first 160 characters and
                    // gains " ..."; line breaks become two spaces so each comment stays on one
                    // line. A 200-character comment is sent as its first 160 characters plus "
                    // ...".
                    if (dataRow["Comments"].ToString().Trim().Length > 160)
                        comments += dataRow["Comments"].ToString().Trim().Substring(0, 160).Replace("\n", "  ").Replace("\r", "  ").Trim() + " ...";
                    else
                        comments += dataRow["Comments"].ToString().Replace("\n", "  ").Replace("\r", "  ").Trim();
                }
                // With no comments this stays empty and Last_Comment_Date stays null.
                objLocalDoc_Files_AI_Summary.Comments = comments;
                return objLocalDoc_Files_AI_Summary;

            }
            catch (Exception ex)
            {
                throw ex;
            }

        }
		/// <summary>
		/// Lists every summary version for a path, newest first, without the summary text; only the
		/// first row gets IsFirstRow, which the display properties turn into "Latest summary".
		/// </summary>
		public List<LocalDoc_Files_AI_Summary> LocalDoc_Files_AI_Summary_List_dal(string FilePath)
         {
            try
            {
                List<LocalDoc_Files_AI_Summary> lstLocalDoc_Files_AI_Summary = new List<LocalDoc_Files_AI_Summary>();
                string strProcedure = @"Select ID, Path, Generated_Date From LocalDoc_Files_AI_Summary WHERE Path=@Path ORDER BY Generated_Date DESC ";


                DataSet dsVersons = GetDataSet(strProcedure, "@Path", FilePath);
                bool bFirstRow = true;
                foreach (DataRow dataRow in dsVersons.Tables[0].Rows)
                {
                    lstLocalDoc_Files_AI_Summary.Add(new LocalDoc_Files_AI_Summary()
                    {
                        ID = Convert.ToInt32(dataRow["ID"]),
                        Path = Convert.ToString(dataRow["Path"]),
                        Generated_Date = Convert.ToDateTime(Functions.Convert_GMT_To_LocalTime(dataRow["Generated_Date"].ToString().Trim())),
                        IsFirstRow = bFirstRow,
                    });
                    bFirstRow = false;
                }

                return lstLocalDoc_Files_AI_Summary;

            }
            catch (Exception ex)
            {
                throw ex;
            }

        }
		/// <summary>
		/// Loads one version by ID, passing the ID as a string parameter; with no match it returns
		/// an empty record with ID 0 instead of null.
		/// </summary>
		public LocalDoc_Files_AI_Summary LocalDoc_Files_AI_Summary_ByVersionID_dal(int ID)
        {
            try
            {
                LocalDoc_Files_AI_Summary objLocalDoc_Files_AI_Summary = new LocalDoc_Files_AI_Summary();
                string strProcedure = @"Select ID, Path,AI_Generated_Summary, Generated_Date From LocalDoc_Files_AI_Summary WHERE ID=@ID ";

                foreach (DataRow dataRow in GetDataSet(strProcedure, "@ID", Convert.ToString(ID)).Tables[0].Rows)
                {
                    objLocalDoc_Files_AI_Summary.ID = Convert.ToInt32(dataRow["ID"]);
                    objLocalDoc_Files_AI_Summary.Path = Convert.ToString(dataRow["Path"]);
                    objLocalDoc_Files_AI_Summary.AI_Generated_Summary = Convert.ToString(dataRow["AI_Generated_Summary"]);
                    objLocalDoc_Files_AI_Summary.Generated_Date = Convert.ToDateTime(Functions.Convert_GMT_To_LocalTime(dataRow["Generated_Date"].ToString().Trim()));
                }
                return objLocalDoc_Files_AI_Summary;

            }
            catch (Exception ex)
            {
                throw ex;
            }

        }
		/// <summary>
		/// Removes one version row by ID; the other versions for the same path remain.
		/// </summary>
		public void LocalDoc_Files_AI_Summary_Delete(int ID)
         {
            try
             {
                string strProcedure = @"DELETE FROM LocalDoc_Files_AI_Summary WHERE ID = @ID; ";

                SQLInsert_Update_Delete_Data(strProcedure, "@ID", Convert.ToString(ID));

            }
            catch (Exception ex)
            {
                throw ex;
            }

        }
		
	}
   
    /// <summary>
    /// Carries one path's summary data; fileName, FileCreatedDate and Get_File_Content read the
    /// file system on every access, and IsNeedToRegenerate depends on them.
    /// </summary>
    public class LocalDoc_Files_AI_Summary
    {
        public int ID { get; set; }
        public string Path { get; set; }
        public string AI_Generated_Summary { get; set; }
        public int UserID { get; set; }
        public DateTime Generated_Date { get; set; }
        /// <summary>
        /// Empty when Path is empty or the file no longer exists, rather than the name taken from
        /// the path string.
        /// </summary>
        public string fileName
        {
            get {
                if(!string.IsNullOrEmpty(Path))
                {
                    if (System.IO.File.Exists(Path))
                    {
                        return System.IO.Path.GetFileName(Path);
                    }
                    else
                        return "";
                }
                return "";
            }
        }
        /// <summary>
        /// Returns the file's last write time, not its creation time; DateTime.MinValue means no
        /// path, a missing file, or a failed read.
        /// </summary>
        public DateTime FileCreatedDate
        {
            get
            {
                if (!string.IsNullOrEmpty(Path))
                {
                    if (System.IO.File.Exists(Path))
                    {
                        try
                        {
                            return System.IO.File.GetLastWriteTime(Path);
                        }
                        catch
                        {
                            return DateTime.MinValue;
                        }
                    }
                    else
                        return DateTime.MinValue;
                }
                return DateTime.MinValue;
            }
        }
        /// <summary>
        /// Example: a summary generated at time 10, a file written at 20 and a comment at 30 give
        /// true, because the comment is later and 10 &lt; 30. With no comments, only the file's
        /// write time is compared.
        /// </summary>
        public bool IsNeedToRegenerate
        {
            get 
            {
                if(this.Last_Comment_Date!=null)
                {
                    if(this.Last_Comment_Date>this.FileCreatedDate)
                    {
                        if (this.Generated_Date < this.Last_Comment_Date)
                            return true;
                        else
                            return false;
                    }
                    else
                    {
                        if (this.Generated_Date < this.FileCreatedDate)
                            return true;
                        else
                            return false;
                    }
                }
                else
                {
                    if(this.Generated_Date < this.FileCreatedDate)
                    return true;
                    return false;
                }
            }
        }

        /// <summary>
        /// Extracts the whole file text through the file reader on each access, so every read of
        /// this property reads the file again.
        /// </summary>
        public string Get_File_Content
        {
            get
            {
                using (RalreVex.BAL.Telrotix_FileReader_bal objFileReader = new RalreVex.BAL.Telrotix_FileReader_bal())
                {
                    return objFileReader.Get_Content_FromFile(this.Path);
                }
            }
        }
    
        public string Comments { get; set; }
        public DateTime? Last_Comment_Date { get; set; }
        public bool IsFirstRow { get; set; } 
  
        /// <summary>
        /// The first row shows "Latest summary" instead of a date; an exception during formatting
        /// yields an empty string.
        /// </summary>
        public string Generated_Date_ToDisplay_InHisoty
        {
            get
            {
                try
                {
                    if (this.IsFirstRow)
                    {
                        return "Latest summary";
                    }
                    else
                        return this.Generated_Date.ToString("d MMM yyyy h:mm tt") ?? "";
                }
                catch
                {
                    return "";
                }

            }
        }

        /// <summary>
        /// Same rule as the history label, but older versions get "Summary on " before the date.
        /// </summary>
        public string Generated_Date_ToDisplay_InTitle
        {
            get
            {
                try
                {
                    if (this.IsFirstRow)
                    {
                        return "Latest summary";
                    }
                    else
                        return "Summary on " + this.Generated_Date.ToString("d MMM yyyy h:mm tt");
                }
                catch
                {
                    return "";
                }

            }
        }
    }
}
