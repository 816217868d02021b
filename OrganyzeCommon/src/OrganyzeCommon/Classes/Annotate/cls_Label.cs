using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using OrganyzeCommon.Classes.logics;

namespace OrganyzeCommon.Classes.Annotate
{
    /// <summary>
    /// Bookmarks and labels of files and pages, stored by path.
    /// </summary>
    public class cls_Label : MiddleTire, IDisposable
    {
        public bool IsBookmarksAttached(string strPath)
        {
            DataSet ds = GetDataSet("SELECT ID FROM Document_Bookmarks WHERE Path=@Path", "@Path", strPath);
            return ds.Tables[0].Rows.Count > 0;
        }

        /// <summary>
        /// Takes the path and its item type joined by "|", e.g. "C:\a.txt|1"; a path already
        /// bookmarked stays as it is.
        /// </summary>
        public void Attach_Bookmarks(string strPathAndType)
        {
            SQLInsert_Update_Delete_Data("INSERT OR IGNORE INTO Document_Bookmarks(Path, Item_Type) VALUES(@Path, @Item_Type)",
                new SQLiteParameter("@Path", Get_Path(strPathAndType)), new SQLiteParameter("@Item_Type", Get_ItemType(strPathAndType)));
        }

        public void Detach_Bookmarks(string strPath)
        {
            SQLInsert_Update_Delete_Data("DELETE FROM Document_Bookmarks WHERE Path=@Path", "@Path", strPath);
        }

        /// <summary>
        /// Attaches a label to the path given with its item type as "path|type"; a label the path
        /// already has stays as it is.
        /// </summary>
        public void Attach_Labels(string strPathAndType, string strLabel_Name)
        {
            SQLInsert_Update_Delete_Data("INSERT OR IGNORE INTO Document_Labels(Path, Item_Type, Label_Name) VALUES(@Path, @Item_Type, @Label_Name)",
                new SQLiteParameter("@Path", Get_Path(strPathAndType)), new SQLiteParameter("@Item_Type", Get_ItemType(strPathAndType)),
                new SQLiteParameter("@Label_Name", strLabel_Name.Trim()));
        }

        public List<string> Get_Labels(string strPath)
        {
            List<string> lstLabels = new List<string>();
            foreach (DataRow dataRow in GetDataSet("SELECT Label_Name FROM Document_Labels WHERE Path=@Path ORDER BY Label_Name", "@Path", strPath).Tables[0].Rows)
                lstLabels.Add(Convert.ToString(dataRow["Label_Name"]));
            return lstLabels;
        }

        public static string Get_Path(string strPathAndType)
        {
            int intSeparator = strPathAndType.LastIndexOf('|');
            return intSeparator < 0 ? strPathAndType : strPathAndType.Substring(0, intSeparator);
        }

        private static int Get_ItemType(string strPathAndType)
        {
            int intSeparator = strPathAndType.LastIndexOf('|');
            return intSeparator < 0 ? 0 : Convert.ToInt32(strPathAndType.Substring(intSeparator + 1));
        }

        public void Dispose()
        {
        }
    }
}
