/*
 * Tests the descriptors the window's buttons store: bookmarks through cls_Label, labels through
 * the lable_add dialog and comments through Document_Comments. The comments test reads its result
 * back through Quatelix_OpenAI_dbl's summary record, so comments must reach the same store the
 * summaries use.
 */
using System;
using System.Collections;
using System.IO;
using System.Threading;
using LanviNia;
using OrganyzeCommon.Classes.AI_Summary;
using OrganyzeCommon.Classes.Annotate;
using Xunit;

namespace LanviNia.Tests
{
    /// <summary>Bookmarks, labels and comments, stored as the window's star, Labels and Comments buttons store them.</summary>
    public class DescriptorTests
    {
        private static string NewFile()
        {
            // A GUID file name gives each test its own path, so nothing stored for another path
            // can match it.
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt");
            File.WriteAllText(path, "Some text.");
            return path;
        }

        [Fact]
        public void Bookmark_attaches_and_detaches()
        {
            string path = NewFile();
            using (cls_Label labels = new cls_Label())
            {
                Assert.False(labels.IsBookmarksAttached(path));
                // Attach takes a "path|1" entry, while IsBookmarksAttached and Detach take the
                // bare path. Attaching twice and detaching once must leave nothing attached.
                labels.Attach_Bookmarks(path + "|1");
                labels.Attach_Bookmarks(path + "|1");
                Assert.True(labels.IsBookmarksAttached(path));
                labels.Detach_Bookmarks(path);
                Assert.False(labels.IsBookmarksAttached(path));
            }
        }

        [Fact]
        public void Label_added_in_the_label_dialog_is_stored_for_each_file()
        {
            string first = NewFile(), second = NewFile();
            // The dialog is built from one "path|1" entry per selected file, and each label is
            // stored for every entry.
            using (lable_add dialog = new lable_add(new ArrayList { first + "|1", second + "|1" }))
            {
                // Both calls must leave the single value "Invoices" on each file, so the label is
                // trimmed and a repeated label is stored once.
                dialog.Add_Label(" Invoices ");
                dialog.Add_Label("Invoices");
            }
            using (cls_Label labels = new cls_Label())
            {
                Assert.Equal(new[] { "Invoices" }, labels.Get_Labels(first));
                Assert.Equal(new[] { "Invoices" }, labels.Get_Labels(second));
            }
        }

        [Fact]
        public void Comment_added_in_the_comments_dialog_reaches_the_summary_and_asks_for_regeneration()
        {
            string path = NewFile();
            // The file is backdated five minutes, so the summary inserted next is newer than the
            // file and IsNeedToRegenerate starts false.
            File.SetLastWriteTime(path, DateTime.Now.AddMinutes(-5));
            Quatelix_OpenAI_dbl store = new Quatelix_OpenAI_dbl();
            store.LocalDoc_Files_AI_Summary_Insert(new LocalDoc_Files_AI_Summary { Path = path, AI_Generated_Summary = "summary" });
            Assert.False(store.LocalDoc_Files_AI_Summary_For_AIModel_dal(path).IsNeedToRegenerate);

            // The pauses keep every comment time strictly later than Generated_Date and than the
            // previous comment, which the ordering and date checks rely on.
            Thread.Sleep(20);
            using (Document_Comments dialog = new Document_Comments(path + "|1"))
            {
                dialog.Add_Comment("first");
                Thread.Sleep(20);
                // The CRLF inside this comment is stored as four spaces, giving "Ann will
                // review it", so that each comment fills one line of Comments. Newest comments
                // come first.
                dialog.Add_Comment("Ann will\r\nreview it");
            }

            LocalDoc_Files_AI_Summary record = store.LocalDoc_Files_AI_Summary_For_AIModel_dal(path);
            string[] lines = record.Comments.Split(new[] { "\r\n" }, StringSplitOptions.None);
            Assert.Equal(2, lines.Length);
            Assert.EndsWith(": Ann will    review it", lines[0]);
            Assert.EndsWith(": first", lines[1]);
            Assert.True(record.Last_Comment_Date > record.Generated_Date);
            Assert.True(record.IsNeedToRegenerate);
        }
    }
}
