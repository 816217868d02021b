/*
 * Sends bookmark, label and comment requests for a file path or an Outlook mail item to LanviNia
 * forms and a descriptor object. The single-item label calls pack the path and item type into one
 * "path|type" string inside an ArrayList. The list overloads pass their caller's list on
 * unchanged. Each method creates its helper, hands over the data and passes any exception on to
 * the caller. The finally blocks only clear local references.
 */
using System;
using System.Linq;

using System.Collections;
using System.Windows.Forms;
using OrganyzeCommon.Classes;
using OrganyzeCommon.Classes.dbLayer;

namespace SelteTra
{
    public class cls_Addin
    {

        //------------------------------------Pin the web page into the DB 
        public void DoBookmark(String strPath, int intItemType) {

        LanviNia.Classes.cls_Descriptor objDescriptor = new LanviNia.Classes.cls_Descriptor();
            try {

        // Network paths are refused here with a message box, so Attach_Bookmarks runs only for
        // paths the descriptor does not classify as network paths.
        Boolean bool_NetworkPath = objDescriptor.IsNetworkPath_Manage_file (strPath);


        if (bool_NetworkPath == true)
        {

            System.Windows.Forms.MessageBox.Show ("This action is allowed across a network only in the enterprise version");
            return;

        }
        // The item type is sent as trimmed text, so 3 becomes "3".
        objDescriptor.Attach_Bookmarks (strPath, intItemType.ToString().Trim());



            } catch (Exception ex) {

                 throw ex;
            }finally {

                objDescriptor = null;
            }






            }
        /// <summary>
        ///  Do With array
        /// </summary>
        /// <param name="arrPathAndType"></param>

        public void DoBookmark (ArrayList arrPathAndType) {


        LanviNia.Classes.cls_Descriptor objDescriptor = new LanviNia.Classes.cls_Descriptor();
            try {


                // The whole list goes to the descriptor's own DoBookmark, and this overload makes
                // no network-path check of its own.
                objDescriptor.DoBookmark(arrPathAndType);


            } catch (Exception ex) {

                throw ex;
            }  finally  {


                objDescriptor = null;
            }

            }
        //--------------------------------------------------


        //--------------------------this function creates label
        public void DoLabel(String strPath, int intItemType) {

            LanviNia.lable_add objfrm = new LanviNia.lable_add();
        ArrayList arrPathAndType = new ArrayList();
            try {



        // For example, path C:\a.doc with item type 2 becomes the single entry "C:\a.doc|2".
        arrPathAndType.Add(strPath + "|" + intItemType.ToString());
                    objfrm.arrAttachmentFiles = arrPathAndType;
                objfrm.tv_Labels = null;
                // Show returns at once, so the form stays open after the finally block clears the
                // local reference.
                objfrm.Show();

        





            } catch (Exception ex) {

                throw ex;
            } finally {
                                  arrPathAndType = null;  objfrm = null;}






        }
        //---------------------------------------------------

        public void DoLabel (ArrayList arrPathAndType) {

        LanviNia.lable_add objfrm = new LanviNia.lable_add();
            try {

                // The caller's list is assigned without being checked, so its entries should
                // follow the "path|type" shape that the single-item overloads build.
                objfrm.arrAttachmentFiles = arrPathAndType;
              objfrm.tv_Labels = null;


            objfrm.Show();

            } catch (Exception ex) {

                throw ex;
            } finally {
                objfrm = null;}






            }
        public void DoLabel(String strPath, int intItemType, Boolean IsShowDialog) {

            LanviNia.lable_add objfrm = new LanviNia.lable_add();
        ArrayList arrPathAndType = new ArrayList();
            try {

        arrPathAndType.Add(strPath + "|" + intItemType.ToString());
                objfrm.arrAttachmentFiles = arrPathAndType;
                objfrm.tv_Labels = null;
                // With IsShowDialog true, the call blocks until the form closes and then disposes
                // it. Otherwise the form is shown modelessly and left open.
                if (IsShowDialog == true) {

                    objfrm.ShowDialog();
                    objfrm.Dispose();
                } else
                {


                    objfrm.Show();

                }





            } catch (Exception ex) {

                throw ex;
            } finally {


            arrPathAndType = null;
            objfrm = null;
            }






             }
        //------------------------this function creates comments
         public void DoComments(string strPath)
        {

            LanviNia.Document_Comments objfrm = new LanviNia.Document_Comments();
            System.IO.FileInfo info = null;

            try
            {

                // An empty or malformed path makes the FileInfo constructor throw, and that
                // exception reaches the caller before any form is shown.
                info = new System.IO.FileInfo(strPath);
                objfrm.file_doc = info;

                objfrm.Show();
            }
            catch (Exception ex) {

                throw ex;
            }finally {

                info=null; objfrm=null;
            }






        }

        //------------------------this function creates comments from Outlook
        public void DoComments_Outlook (Outlook.MailItem mailitem )
        {

        LanviNia.Document_Comments objfrm = new LanviNia.Document_Comments();
        ArrayList arrayList = new ArrayList();
            try {



        // The entries go in a fixed order: entry ID, subject, size, folder, received time and last
        // modification time. The folder is always the literal "Inbox", whatever folder actually
        // holds the mail item.
        arrayList.Add(mailitem.EntryID);
             arrayList.Add(mailitem.Subject);
             arrayList.Add(mailitem.Size.ToString());
              arrayList.Add ("Inbox");
             arrayList.Add (mailitem.ReceivedTime.ToString());
             arrayList.Add(mailitem.LastModificationTime.ToString());
            objfrm.arrEmail = arrayList;
    // Show is modeless, so the comments form outlives this call and keeps its own reference to the
    // list.
    objfrm.Show();


            } catch (Exception ex) {

                throw ex;
            }  finally {

                arrayList = null; objfrm = null;
            }






            }
        //----------------------------------------------------------



        }



    }
