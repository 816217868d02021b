/*
 * Exercises the add-in's entry points directly, without a toolbar: bookmarking single paths and
 * "path|type" lists, opening the label form four ways, and opening the comments form for a file or
 * a mail item. Each test runs inside Host.Run, which closes every form it leaves open, so results
 * are read back from the open forms or, for bookmarks, from a cls_Label.
 */
using System;
using System.Collections;
using System.Linq;
using System.Windows.Forms;
using LanviNia;
using OrganyzeCommon.Classes.Annotate;
using Xunit;

namespace SelteTra.Tests
{
    public class AddinTests
    {
        /// <summary>
        /// xUnit builds a new class instance for each fact, so every test gets its own add-in.
        /// </summary>
        private readonly cls_Addin addin = new cls_Addin();

        /// <summary>
        /// Opens a cls_Label only for this one query and disposes it straight after.
        /// </summary>
        private static bool Bookmarked(string path)
        {
            using (cls_Label label = new cls_Label())
                return label.IsBookmarksAttached(path);
        }

        /// <summary>
        /// Stub mail whose fixed values the comments test expects back; the "Inbox" in that
        /// expectation is not among them.
        /// </summary>
        private class Mail : Outlook.MailItem
        {
            public string EntryID => "00000000A1B2";
            public string Subject => "Quarterly figures";
            public int Size => 20480;
            public DateTime ReceivedTime => new DateTime(2026, 3, 1, 9, 30, 0);
            public DateTime LastModificationTime => new DateTime(2026, 3, 2, 10, 0, 0);
        }

        [Fact]
        public void DoBookmark_refuses_a_network_path_with_its_message_and_bookmarks_a_local_one() => Host.Run(() =>
        {
            string share = @"\\fileserver\shared\" + Guid.NewGuid() + ".txt";
            string local = Host.NewPath(".txt");

            // One message box for the share and none for the local file, so the refusal is the
            // only message.
            Assert.Equal(1, Host.Messages(() => addin.DoBookmark(share, 1)));
            Assert.Equal(0, Host.Messages(() => addin.DoBookmark(local, 1)));

            Assert.False(Bookmarked(share));
            Assert.True(Bookmarked(local));
        });

        [Fact]
        public void DoBookmark_with_an_array_bookmarks_every_local_path_and_refuses_a_network_one() => Host.Run(() =>
        {
            string first = Host.NewPath(".txt"), share = @"\\fileserver\shared\" + Guid.NewGuid() + ".txt", second = Host.NewPath(".pdf");

            // Three "path|type" entries and one message: only the share is refused, while the
            // other two are still bookmarked.
            Assert.Equal(1, Host.Messages(() => addin.DoBookmark(new ArrayList { first + "|1", share + "|1", second + "|3" })));

            Assert.True(Bookmarked(first) && Bookmarked(second));
            Assert.False(Bookmarked(share));
        });

        [Fact]
        public void DoLabel_opens_the_label_form_for_the_path_and_type_in_all_three_forms() => Host.Run(() =>
        {
            string path = Host.NewPath(".txt");
            ArrayList many = new ArrayList { path + "|1", Host.NewPath(".pdf") + "|3" };

            addin.DoLabel(path, 3);
            addin.DoLabel(many);
            addin.DoLabel(path, 2, false);
            // A single path reaches the form joined to its type by "|", while the list is passed
            // unchanged; OpenForms lists forms in the order they opened.
            Assert.Equal(new[] { new object[] { path + "|3" }, many.ToArray(), new object[] { path + "|2" } },
                Host.Open<lable_add>().Select(form => form.arrAttachmentFiles.ToArray()));

            object[] modal = null;
            // A modal form blocks DoLabel until it closes, so a timer, which still ticks inside
            // the modal loop, records and closes it; without it the call would never return.
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    lable_add form = Host.Open<lable_add>().SingleOrDefault(open => open.Modal);
                    modal = form?.arrAttachmentFiles.ToArray();
                    form?.Close();
                };
                timer.Start();
                addin.DoLabel(path, 4, true);
            }
            Assert.Equal(new object[] { path + "|4" }, modal);
        });

        [Fact]
        public void DoComments_opens_the_comments_of_the_file() => Host.Run(() =>
        {
            string path = Host.NewPath(".txt");

            addin.DoComments(path);

            Assert.Equal(path, Host.Open<Document_Comments>().Single().file_doc.FullName);
        });

        [Fact]
        public void DoComments_Outlook_opens_the_comments_of_the_mail_by_its_six_fields() => Host.Run(() =>
        {
            addin.DoComments_Outlook(new Mail());

            // Size comes back as the string "20480" and both times as their ToString text, so the
            // expectation follows the current culture's format.
            Assert.Equal(new object[] { "00000000A1B2", "Quarterly figures", "20480", "Inbox",
                new DateTime(2026, 3, 1, 9, 30, 0).ToString(), new DateTime(2026, 3, 2, 10, 0, 0).ToString() },
                Host.Open<Document_Comments>().Single().arrEmail.ToArray());
        });
    }
}
