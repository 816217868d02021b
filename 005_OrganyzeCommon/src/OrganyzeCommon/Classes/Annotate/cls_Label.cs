using System;
using System.Data;
using System.Data.SQLite;
using OrganyzeCommon.Classes.logics;

namespace OrganyzeCommon.Classes.Annotate
{
    /// <summary>
    /// Bookmarks of files and pages, stored by path.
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
            int intSeparator = strPathAndType.LastIndexOf('|');
            string strPath = intSeparator < 0 ? strPathAndType : strPathAndType.Substring(0, intSeparator);
            int intItemType = intSeparator < 0 ? 0 : Convert.ToInt32(strPathAndType.Substring(intSeparator + 1));
            SQLInsert_Update_Delete_Data("INSERT OR IGNORE INTO Document_Bookmarks(Path, Item_Type) VALUES(@Path, @Item_Type)",
                new SQLiteParameter("@Path", strPath), new SQLiteParameter("@Item_Type", intItemType));
        }

        public void Detach_Bookmarks(string strPath)
        {
            SQLInsert_Update_Delete_Data("DELETE FROM Document_Bookmarks WHERE Path=@Path", "@Path", strPath);
        }

        public void Dispose()
        {
        }
    }
}
