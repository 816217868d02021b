/*
 * Tests Quatelix_OpenAI_dbl's stored summary versions and comments for a path, reading both back
 * through the record LocalDoc_Files_AI_Summary_For_AIModel_dal builds. It also tests the
 * GMT-to-local conversion and the rule IsNeedToRegenerate applies. Comments are inserted straight
 * into Doc_Comments with fixed GMT strings, so their dates and order are known.
 */
using System;
using System.Data.SQLite;
using System.IO;
using OrganyzeCommon.Classes;
using OrganyzeCommon.Classes.AI_Summary;
using Xunit;

namespace OrganyzeCommon.Tests
{
    public class SummaryStoreTests
    {
        private readonly Quatelix_OpenAI_dbl store = new Quatelix_OpenAI_dbl();

        /// <summary>
        /// The file is not created, because the store only keys on the path string.
        /// </summary>
        private static string NewPath() => Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt");

        /// <summary>
        /// Bypasses the comments dialog so the test can choose the GMT date string, written as
        /// "yyyy-MM-dd HH:mm:ss.fff".
        /// </summary>
        private void AddComment(string path, string text, string gmt)
        {
            store.SQLInsert_Update_Delete_Data("INSERT INTO Doc_Comments(Path, Comments, Date1) VALUES(@Path, @Comments, @Date1)",
                new SQLiteParameter("@Path", path), new SQLiteParameter("@Comments", text), new SQLiteParameter("@Date1", gmt));
        }

        [Fact]
        public void Versions_are_listed_and_read_newest_first()
        {
            string path = NewPath();
            store.LocalDoc_Files_AI_Summary_Insert(new LocalDoc_Files_AI_Summary { Path = path, AI_Generated_Summary = "first" });
            store.LocalDoc_Files_AI_Summary_Insert(new LocalDoc_Files_AI_Summary { Path = path, AI_Generated_Summary = "second" });

            var versions = store.LocalDoc_Files_AI_Summary_List_dal(path);
            Assert.Equal(2, versions.Count);
            // Versions are newest first, and only the first has IsFirstRow set and is shown as
            // "Latest summary".
            Assert.True(versions[0].IsFirstRow);
            Assert.False(versions[1].IsFirstRow);
            Assert.True(versions[0].Generated_Date > versions[1].Generated_Date);
            Assert.Equal("Latest summary", versions[0].Generated_Date_ToDisplay_InHisoty);
            Assert.Equal("second", store.LocalDoc_Files_AI_Summary_For_AIModel_dal(path).AI_Generated_Summary);
            Assert.Equal("first", store.LocalDoc_Files_AI_Summary_ByVersionID_dal(versions[1].ID).AI_Generated_Summary);

            // Deleting the newest version makes the older one the latest again.
            store.LocalDoc_Files_AI_Summary_Delete(versions[0].ID);
            Assert.Equal("first", store.LocalDoc_Files_AI_Summary_For_AIModel_dal(path).AI_Generated_Summary);
            // A path with no summary gives a record with ID 0, not null.
            Assert.Equal(0, store.LocalDoc_Files_AI_Summary_For_AIModel_dal(NewPath()).ID);
        }

        [Fact]
        public void Comments_come_newest_first_on_one_line_each_and_cut_at_160_characters()
        {
            string path = NewPath();
            // The CRLF in this comment becomes four spaces. The 170-character comment on the next
            // line is cut to 160 characters and ends with " ...".
            AddComment(path, "old\r\nline", "2026-01-01 10:00:00.000");
            AddComment(path, new string('x', 170), "2026-01-02 10:00:00.000");

            var record = store.LocalDoc_Files_AI_Summary_For_AIModel_dal(path);

            string newest = Functions.Convert_GMT_To_LocalTime("2026-01-02 10:00:00.000");
            string oldest = Functions.Convert_GMT_To_LocalTime("2026-01-01 10:00:00.000");
            // Each entry reads "Date: <local time>: <text>". Entries are joined with CRLF, newest
            // first.
            Assert.Equal("Date: " + newest + ": " + new string('x', 160) + " ...\r\n" + "Date: " + oldest + ": old    line", record.Comments);
            // Last_Comment_Date is the newest comment's local time, and it is null when the path
            // has no comments.
            Assert.Equal(Convert.ToDateTime(newest), record.Last_Comment_Date);
            Assert.Null(store.LocalDoc_Files_AI_Summary_For_AIModel_dal(NewPath()).Last_Comment_Date);
        }

        [Fact]
        public void GMT_dates_are_given_in_local_time()
        {
            // Expects UTC 23:15:07.250 converted to local time, so in zones east of UTC the date
            // moves to 1 July.
            DateTime expected = new DateTime(2026, 6, 30, 23, 15, 7, 250, DateTimeKind.Utc).ToLocalTime();
            Assert.Equal(expected, Convert.ToDateTime(Functions.Convert_GMT_To_LocalTime("2026-06-30 23:15:07.250")));
        }

        [Theory]
        [InlineData(-60, null, true)]      // file written after the summary
        [InlineData(60, null, false)]      // summary newer than the file
        [InlineData(60, 120, true)]        // comment added after the summary
        [InlineData(120, 60, false)]       // summary newer than file and comment
        public void Regeneration_follows_the_later_of_file_and_comment(int summaryAfterFileSeconds, int? commentAfterFileSeconds, bool expected)
        {
            string path = NewPath();
            File.WriteAllText(path, "text");
            DateTime written = new DateTime(2026, 3, 1, 12, 0, 0, DateTimeKind.Local);
            File.SetLastWriteTime(path, written);
            var record = new LocalDoc_Files_AI_Summary
            {
                Path = path,
                Generated_Date = written.AddSeconds(summaryAfterFileSeconds),
                Last_Comment_Date = commentAfterFileSeconds.HasValue ? written.AddSeconds(commentAfterFileSeconds.Value) : (DateTime?)null,
            };
            Assert.Equal(expected, record.IsNeedToRegenerate);

            // With the file gone, only the comment can call for regeneration. A null comment
            // offset makes the lifted > comparison false, which matches the expected false.
            File.Delete(path);
            Assert.Equal(commentAfterFileSeconds > summaryAfterFileSeconds, record.IsNeedToRegenerate);
        }
    }
}
