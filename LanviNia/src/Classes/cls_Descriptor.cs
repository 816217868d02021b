using System;
using System.Collections;
using System.IO;
using System.Linq;
using OrganyzeCommon.Classes.Annotate;

namespace LanviNia.Classes
{
    /// <summary>
    /// Attaches the descriptors of a file: bookmarks (kept through cls_Label), labels (lable_add)
    /// and comments (Document_Comments).
    /// </summary>
    public class cls_Descriptor
    {
        /// <summary>
        /// True for a UNC path (\\server\share\...) and for a path on a network drive.
        /// </summary>
        public Boolean IsNetworkPath_Manage_file(String strPath)
        {
            if (strPath.StartsWith(@"\\") || strPath.StartsWith("//"))
                return true;
            string strFullPath = Path.GetFullPath(strPath);
            DriveInfo objDrive = DriveInfo.GetDrives()
                .Where(d => strFullPath.StartsWith(d.Name, StringComparison.OrdinalIgnoreCase))
                .OrderByDescending(d => d.Name.Length)
                .FirstOrDefault();
            return objDrive != null && objDrive.DriveType == DriveType.Network;
        }

        public void Attach_Bookmarks(String strPath, String strItemType)
        {
            using (cls_Label objXSLabel = new cls_Label())
                objXSLabel.Attach_Bookmarks(strPath + "|" + strItemType);
        }

        /// <summary>
        /// A network path is refused, as cls_Addin.DoBookmark refuses it, and nothing is stored.
        /// </summary>
        public void DoBookmark(String strPath, int intItemType)
        {
            if (IsRefused_NetworkPath(strPath))
                return;
            Attach_Bookmarks(strPath, intItemType.ToString());
        }

        /// <summary>
        /// Each entry is the path and item type joined by "|". Entries on a network path are refused.
        /// </summary>
        public void DoBookmark(ArrayList arrPathAndType)
        {
            using (cls_Label objXSLabel = new cls_Label())
            {
                foreach (object item in arrPathAndType)
                    if (!IsRefused_NetworkPath(item.ToString().Split('|')[0]))
                        objXSLabel.Attach_Bookmarks(item.ToString());
            }
        }

        private Boolean IsRefused_NetworkPath(String strPath)
        {
            if (!IsNetworkPath_Manage_file(strPath))
                return false;
            System.Windows.Forms.MessageBox.Show("This action is allowed across a network only in the enterprise version");
            return true;
        }

        public void DoLabel(String strPath, int intItemType)
        {
            lable_add objfrm = new lable_add(new ArrayList { strPath + "|" + intItemType.ToString() });
            objfrm.Show();
        }

        public void DoComments(String strPath)
        {
            Document_Comments objfrm = new Document_Comments();
            objfrm.file_doc = new FileInfo(strPath);
            objfrm.Show();
        }
    }
}
