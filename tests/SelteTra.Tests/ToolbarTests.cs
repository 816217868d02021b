/*
 * Drives the browser toolbar through Host, reaching each action from the toolbar button, the main
 * menu and the page's context menu. The tests check which forms open, how many message boxes
 * appear, and what is bookmarked or written to disk. Each fake page's HTML is "page of" plus its
 * URL, so a saved file can be compared exactly. Http pages are offered for saving, file pages act
 * on their local path, and the browser's own pages and network paths are refused with one message.
 * Protected mode stops only the toolbar buttons.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AddinExpress.IE;
using LanviNia;
using OrganyzeCommon.Classes.Annotate;
using Xunit;

namespace SelteTra.Tests
{
    public class ToolbarTests
    {
        /// <summary>
        /// Searches direct children of the form only and needs exactly one match, so moving a check
        /// box into a panel makes this throw.
        /// </summary>
        private static bool Ticked(Form form, string name) => ((CheckBox)form.Controls.Find(name, false).Single()).Checked;

        [Fact]
        public void Save_opens_the_save_form_from_the_toolbar_the_main_menu_and_the_context_menu() => Host.Run(() =>
        {
            Taldalin_toolbar toolbar = Host.Toolbar("http://127.0.0.1:8080/news/today.html");

            // The toolbar button opens the save form without showing any message box.
            Assert.Equal(0, Host.Messages(() => Host.ClickToolbar(toolbar, "Save as with descriptors")));
            Host.ClickMainMenu(toolbar, "Save as via");
            Host.ClickContextMenu(toolbar, "Save as via");

            var forms = Host.Open<DownloadWihDescriptors>();
            Assert.Equal(3, forms.Count);
            // Forms are read in opening order: only the one from the context menu starts with
            // Label, Bookmark and Comments all ticked.
            Assert.False(Ticked(forms[0], "chkLabel") || Ticked(forms[1], "chkLabel"));
            Assert.True(Ticked(forms[2], "chkLabel") && Ticked(forms[2], "chkBookmark") && Ticked(forms[2], "chkComments"));
        });

        [Fact]
        public void Save_writes_the_page_under_its_full_path_and_attaches_the_ticked_descriptors_to_it() => Host.Run(() =>
        {
            Taldalin_toolbar toolbar = Host.Toolbar("http://127.0.0.1:8080/news/today.html");
            Host.ClickContextMenu(toolbar, "Save as via");
            DownloadWihDescriptors form = Host.Open<DownloadWihDescriptors>().Single();
            ((CheckBox)form.Controls.Find("chkComments", false).Single()).Checked = false;
            string path = Host.NewPath(), folder = Environment.CurrentDirectory;

            // A bare file name, typed with the working folder (and so the test database) in the temp folder.
            Environment.CurrentDirectory = Path.GetDirectoryName(path);
            try
            {
                // Only a file name is passed, so the page must be written under the working folder
                // and bookmarked under its full path.
                form.Save_Page(Path.GetFileName(path));
                // Checked before the working folder is restored, while it still points at the test
                // database in the temp folder.
                using (cls_Label label = new cls_Label())
                    Assert.True(label.IsBookmarksAttached(path));
            }
            finally
            {
                Environment.CurrentDirectory = folder;
            }

            Assert.Equal("<html><body>page of http://127.0.0.1:8080/news/today.html</body></html>", File.ReadAllText(path));
            // Label stays ticked, so saving opens the label form for the new file with type 1, and
            // the save form closes itself.
            Assert.Equal(new object[] { path + "|1" }, Host.Open<lable_add>().Single().arrAttachmentFiles.ToArray());
            Assert.Empty(Host.Open<Document_Comments>());
            Assert.Empty(Host.Open<DownloadWihDescriptors>());
            File.Delete(path);
        });

        [Fact]
        public void Save_refuses_the_browsers_own_pages_and_pages_already_downloaded_with_a_message() => Host.Run(() =>
        {
            // A blank browser page and a local file page, which counts as already downloaded.
            foreach (string url in new[] { "about:blank", "file://" + Host.NewPath() })
            {
                Taldalin_toolbar toolbar = Host.Toolbar(url);
                // Each of the three entry points shows its own single message and opens no form.
                Assert.Equal(1, Host.Messages(() => Host.ClickToolbar(toolbar, "Save as with descriptors")));
                Assert.Equal(1, Host.Messages(() => Host.ClickMainMenu(toolbar, "Save as via")));
                Assert.Equal(1, Host.Messages(() => Host.ClickContextMenu(toolbar, "Save as via")));
            }
            Assert.Empty(Host.Open<DownloadWihDescriptors>());
        });

        [Fact]
        public void Protected_mode_stops_the_toolbar_with_its_warning_but_not_the_menus() => Host.Run(() =>
        {
            // This is a static switch; the finally block turns it off so it cannot carry over into
            // later tests, which run one at a time.
            ADXIEProtectedModeAPI.HostProtectedMode = true;
            try
            {
                Taldalin_toolbar toolbar = Host.Toolbar("http://127.0.0.1:8080/news/today.html");
                string path = Host.NewPath();
                Taldalin_toolbar filePage = Host.Toolbar("file://" + path);

                Assert.Equal(1, Host.Messages(() => Host.ClickToolbar(toolbar, "Save as with descriptors")));
                // The Bookmark button on a file page is stopped too, and the path stays
                // unbookmarked.
                Assert.Equal(1, Host.Messages(() => Host.ClickToolbar(filePage, "Bookmark")));
                Assert.Empty(Host.Open<DownloadWihDescriptors>());

                // The menus ignore protected mode and open the save form without any message.
                Assert.Equal(0, Host.Messages(() => Host.ClickMainMenu(toolbar, "Save as via")));
                Assert.Equal(0, Host.Messages(() => Host.ClickContextMenu(toolbar, "Save as via")));
                Assert.Equal(2, Host.Open<DownloadWihDescriptors>().Count);
                using (cls_Label label = new cls_Label())
                    Assert.False(label.IsBookmarksAttached(path));
            }
            finally
            {
                ADXIEProtectedModeAPI.HostProtectedMode = false;
            }
        });

        [Fact]
        public void Label_Bookmark_and_Comments_on_a_file_page_act_on_its_path() => Host.Run(() =>
        {
            string path = Host.NewPath();
            Taldalin_toolbar toolbar = Host.Toolbar("file://" + path);

            Host.ClickToolbar(toolbar, "Label");
            Host.ClickMainMenu(toolbar, "Bookmark");
            Host.ClickContextMenu(toolbar, "Comments");

            // The Label button opens the label form with type 1 for the path taken from the file
            // URL.
            Assert.Equal(new object[] { path + "|1" }, Host.Open<lable_add>().Single().arrAttachmentFiles.ToArray());
            using (cls_Label label = new cls_Label())
                Assert.True(label.IsBookmarksAttached(path));
            Assert.Equal(path, Host.Open<Document_Comments>().Single().file_doc.FullName);
        });

        [Fact]
        public void Bookmark_on_a_network_page_is_refused_with_its_message() => Host.Run(() =>
        {
            string share = "//fileserver/shared/" + Guid.NewGuid() + ".html";

            Assert.Equal(1, Host.Messages(() => Host.ClickToolbar(Host.Toolbar("file://" + share), "Bookmark")));
            using (cls_Label label = new cls_Label())
                Assert.False(label.IsBookmarksAttached(share));
        });

        [Fact]
        public void On_an_http_page_Label_Bookmark_and_Comments_ask_to_save_first_and_Yes_opens_the_save_form() => Host.Run(() =>
        {
            Taldalin_toolbar toolbar = Host.Toolbar("http://127.0.0.1:8080/news/today.html");

            // Answering No opens nothing.
            Assert.Equal(1, Host.Messages(() => Host.ClickToolbar(toolbar, "Label"), DialogResult.No));
            Assert.Empty(Host.Open<DownloadWihDescriptors>());

            Assert.Equal(1, Host.Messages(() => Host.ClickToolbar(toolbar, "Label"), DialogResult.Yes));
            Assert.Equal(1, Host.Messages(() => Host.ClickMainMenu(toolbar, "Bookmark"), DialogResult.Yes));
            Assert.Equal(1, Host.Messages(() => Host.ClickContextMenu(toolbar, "Comments"), DialogResult.Yes));
            // Three save forms and no label form: after Yes, each entry point goes to saving first
            // instead of its own action.
            Assert.Equal(3, Host.Open<DownloadWihDescriptors>().Count);
            Assert.Empty(Host.Open<lable_add>());
        });
    }
}
