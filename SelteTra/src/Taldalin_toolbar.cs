/*
 * An Internet Explorer toolbar module built on Add-in Express that saves the current web page with
 * descriptors, or attaches a label, bookmark or comments to a page already on disk. Each action is
 * reachable from a toolbar button, the IE main menu and the page context menu. The menu and
 * context-menu handlers for label, bookmark and comments forward to the toolbar button handlers,
 * which in turn can call the context-menu save handler when the page is still online. OnConnect
 * caches whether protected mode is on, and the toolbar button handlers read that cache first.
 * Pages are sorted by URL prefix: about: and toolbar: pages are refused, http pages count as not
 * yet downloaded, and anything else is treated as a local file.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using AddinExpress.IE;
using LanviNia;
using LanviNia.Classes;
using mshtml;

namespace SelteTra
{
    [GuidAttribute("B1BBAB57-DF71-4522-BB08-A9E699E066CD"),
    ComVisible(true)]
    public partial class Taldalin_toolbar : ADXIEToolbarModule
    {


        String strWritable_Path = "";
        public Taldalin_toolbar()
        {
            InitializeComponent();


        }
        /// <summary>
        /// Creates the container lazily, so the host always gets a non-null container, the same one
        /// the designer-created components are registered in.
        /// </summary>
        public override System.ComponentModel.IContainer GetContainer()
        {
            if (this.components == null)
                this.components = new System.ComponentModel.Container();
            return this.components;
        }


        /// <summary>
        /// Called by COM registration (for example regasm); registering the IE toolbar itself is
        /// handed to Add-in Express, as is removing it in the unregister hook below.
        /// </summary>
        [ComRegisterFunction]
        public static void RegisterIEToolbarModule(Type t)
        {
            ADXIEToolbarModule.RegisterIEToolbarModuleInternal(t);
        }

        [ComUnregisterFunction]
        public static void UnregisterIEToolbarModule(Type t)
        {
            ADXIEToolbarModule.UnregisterIEToolbarModuleInternal(t);
        }

        /// <summary>
        /// The as cast yields null rather than throwing when the host object is not a WebBrowser.
        /// </summary>
        public Interop.SHDocVw.WebBrowser IEApp
        {
            get
            {
                return IEObj as Interop.SHDocVw.WebBrowser;
            }
        }
        /// <summary>
        /// The as cast yields null when the current document is not an mshtml HTMLDocument; every
        /// handler below reads url from this property.
        /// </summary>
        public mshtml.HTMLDocument HTMLDocument
        {
            get
            {
                return HTMLDocumentObj as mshtml.HTMLDocument;
            }
        }
        /// <summary>
        /// Shows the instructions and returns true so callers abort; the flag is only set in
        /// OnConnect, so this reflects the state at connect time.
        /// </summary>
        public bool CheckIE_ProtectedMode()
        {
            if (IsIE_ProtectedModeOn == true)
            {
                MessageBox.Show("Your IE Protected Mode is On, if you want to use this toolbar you need to turn Off the Protected Mode by Tool->Internet options->Security then uncheck the Protected Mode");
                return true;
            }
            return false;
        }




        private void tsb_SaveAsWithDescriptors_Click(object sender, EventArgs e)
        {


            if (CheckIE_ProtectedMode() == true)
                return;


            if (HTMLDocument.url.StartsWith("about:") || HTMLDocument.url.StartsWith("toolbar:"))
            {
                MessageBox.Show("Please open a website");
                return;
            }
            if (!HTMLDocument.url.StartsWith("http"))
            {
                MessageBox.Show("This page is already downloaded, please try other");
                return;
            }
            DownloadWihDescriptors o_subform = new DownloadWihDescriptors(HTMLDocument);

            try
            {
                o_subform.Show();
            }
            catch (Exception objEx)
            {
                MessageBox.Show(objEx.Message);
            }

        }

        /// <summary>
        /// Main-menu save runs the same URL checks as the toolbar button but does not consult the
        /// protected-mode flag; it uses the one-argument form constructor.
        /// </summary>
        private void adxSaveAsTaldalin_OnClick(object sender, object eventObject)
        {
            if (HTMLDocument.url.StartsWith("about:") || HTMLDocument.url.StartsWith("toolbar:"))
            {
                MessageBox.Show("Please open a website");
                return;
            }
            if (!HTMLDocument.url.StartsWith("http"))
            {
                MessageBox.Show("This page is already downloaded, please try other");
                return;
            }
            DownloadWihDescriptors o_subform = new DownloadWihDescriptors(HTMLDocument);
            try
            {
                o_subform.Show();
            }
            catch (Exception objEx)
            {
                MessageBox.Show(objEx.Message);
            }
        }

        /// <summary>
        /// Context-menu save passes true as the form's second argument. The label, bookmark and
        /// comment handlers also call this when the user agrees to save an online page; eventObject
        /// is not read.
        /// </summary>
        private void adxCM_SaveAsViaTaldalin_OnClick(object sender, object eventObject)
        {
            if (HTMLDocument.url.StartsWith("about:") || HTMLDocument.url.StartsWith("toolbar:"))
            {
                MessageBox.Show("Please open a website");
                return;
            }
            if (!HTMLDocument.url.StartsWith("http"))
            {
                MessageBox.Show("This page is already downloaded, please try other");
                return;
            }
            DownloadWihDescriptors o_subform = new DownloadWihDescriptors(HTMLDocument, true);
            try
            {
                o_subform.Show();
            }
            catch (Exception objEx)
            {
                MessageBox.Show(objEx.Message);
            }
        }

        private string GetPathforLabel()
        {
            return HTMLDocument.url.Replace("file://", "");
        }

        /// <summary>
        /// A new descriptor object is created per click and cleared in finally, so it never
        /// outlives the call, even on an early return or an exception.
        /// </summary>
        private void tsb_Label_Click(object sender, EventArgs e)
        {
            objDescriptor = new cls_Descriptor();
            try
            {
                if (CheckIE_ProtectedMode() == true)
                    return;
                if (HTMLDocument.url.StartsWith("about:") || HTMLDocument.url.StartsWith("toolbar:"))
                {
                    MessageBox.Show("Please open a website");
                    return;
                }
                if (!HTMLDocument.url.StartsWith("http"))
                {
                    // Only non-http pages reach here, which are treated as saved local files and
                    // labelled by their path.
                    objDescriptor.DoLabel(GetPathforLabel(), 1);
                }
                else
                {
                    // For an online page the user may save it first; the context-menu save path
                    // runs, not the toolbar one.
                    if (MessageBox.Show("This page has not been downloaded. Do you want to save it now?", "Label", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        adxCM_SaveAsViaTaldalin_OnClick(sender, e);
                }

            }
            catch (Exception objEx)
            {
                MessageBox.Show(objEx.Message);
            }
            finally
            {
                objDescriptor = null;
            }
        }

        /// <summary>
        /// Same flow as the label handler, but local pages get DoBookmark.
        /// </summary>
        private void tsb_Bookmark_Click(object sender, EventArgs e)
        {
            objDescriptor = new cls_Descriptor();
            try
            {
                if (CheckIE_ProtectedMode() == true)
                    return;
                if (HTMLDocument.url.StartsWith("about:") || HTMLDocument.url.StartsWith("toolbar:"))
                {
                    MessageBox.Show("Please open a website");
                    return;
                }
                if (!HTMLDocument.url.StartsWith("http"))
                {
                    objDescriptor.DoBookmark(GetPathforLabel(), 1);
                }
                else
                {
                    if (MessageBox.Show("This page has not been downloaded. Do you want to save it now?", "Label", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        adxCM_SaveAsViaTaldalin_OnClick(sender, e);
                }

            }
            catch (Exception objEx)
            {
                MessageBox.Show(objEx.Message);
            }
            finally
            {
                objDescriptor = null;
            }
        }

        /// <summary>
        /// Same flow as the label handler; DoComments takes only the path.
        /// </summary>
        private void tsb_Comments_Click(object sender, EventArgs e)
        {
            objDescriptor = new cls_Descriptor();
            try
            {
                if (CheckIE_ProtectedMode() == true)
                    return;
                if (HTMLDocument.url.StartsWith("about:") || HTMLDocument.url.StartsWith("toolbar:"))
                {
                    MessageBox.Show("Please open a website");
                    return;
                }
                if (!HTMLDocument.url.StartsWith("http"))
                {
                    objDescriptor.DoComments(GetPathforLabel());
                }
                else
                {
                    if (MessageBox.Show("This page has not been downloaded. Do you want to save it now?", "Label", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        adxCM_SaveAsViaTaldalin_OnClick(sender, e);
                }

            }
            catch (Exception objEx)
            {
                MessageBox.Show(objEx.Message);
            }
            finally
            {
                objDescriptor = null;
            }
        }

        /// <summary>
        /// Passing null for EventArgs is harmless, because the toolbar handler only forwards e to
        /// the save handler, which ignores it.
        /// </summary>
        private void adxCMC_Label_OnClick(object sender, object eventObject)
        {
            tsb_Label_Click(sender, null);
        }

        private void adxCMC_bookmarks_OnClick(object sender, object eventObject)
        {
            tsb_Bookmark_Click(sender, null);
        }

        private void adxCMC_Comments_OnClick(object sender, object eventObject)
        {
            tsb_Comments_Click(sender, null);
        }

        /// <summary>
        /// Main-menu items go through the toolbar handlers, so the protected-mode check applies
        /// here too.
        /// </summary>
        private void adxMM_Label_OnClick(object sender, object eventObject)
        {
            tsb_Label_Click(sender, null);
        }

        private void adxMM_Bookmark_OnClick(object sender, object eventObject)
        {
            tsb_Bookmark_Click(sender, null);
        }

        private void adxMM_Comments_OnClick(object sender, object eventObject)
        {
            tsb_Comments_Click(sender, null);
        }

        /// <summary>
        /// Runs on connection, queries protected mode once and caches it for CheckIE_ProtectedMode;
        /// until this runs the field keeps its false default.
        /// </summary>
        private void Taldalin_toolbar_OnConnect(object sender, int threadId)
        {
            ADXIEProtectedModeAPI o_ProtectedModeAPI;
            o_ProtectedModeAPI = new ADXIEProtectedModeAPI();
            if (o_ProtectedModeAPI.IsProtectedModeOn() == true)
            {
                IsIE_ProtectedModeOn = true;
            }
            else
            {
                IsIE_ProtectedModeOn = false;
            }
        }
    }
}
