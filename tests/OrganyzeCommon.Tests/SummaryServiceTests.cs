using System;
using System.Configuration;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using AIService;
using OrganyzeCommon.Classes.AI_Summary;
using OrganyzeCommon.Classes.AI_Summary.ServerAPIs;
using Xunit;

namespace OrganyzeCommon.Tests
{
    /// <summary>
    /// The AI Summary window's jobs through Quatelix_OpenAI and AIServer_APIs, against the stand-in
    /// service started on the address the setting "AIServer_API_Base_URL" names.
    /// </summary>
    public class SummaryServiceTests : IClassFixture<SummaryServiceTests.Service>
    {
        public class Service : IDisposable
        {
            public AIService_Server Server { get; } = new AIService_Server(ConfigurationManager.AppSettings["AIServer_API_Base_URL"]);
            public Service() { Server.Start(); }
            public void Dispose() { Server.Dispose(); }
        }

        private readonly Service service;
        private readonly Quatelix_OpenAI summaries = new Quatelix_OpenAI();
        private readonly AIServer_APIs api = new AIServer_APIs();

        public SummaryServiceTests(Service service) { this.service = service; }

        // Written a minute ago, so a summary made now is newer than the file.
        private static string NewFile(string text)
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt");
            File.WriteAllText(path, text);
            File.SetLastWriteTime(path, DateTime.Now.AddMinutes(-1));
            return path;
        }

        private LocalDoc_Files_AI_Summary Load(string path)
        {
            var localDoc = summaries.LocalDoc_Files_AI_Summary_For_AIModel_dal(path);
            localDoc.Path = path;
            return localDoc;
        }

        // The credits the window's check asks for: the file's words and its comments.
        private static int Asked(LocalDoc_Files_AI_Summary localDoc) =>
            new AI_Summary_UseCredit_Param { Content = localDoc.Get_File_Content + " " + localDoc.Comments }.UsedCredits;

        private async Task<int> Remaining() => (await api.AI_Summary_Get_SET_Credit_Details()).RemainingCredits;

        private void Store(string path, string summary) =>
            summaries.LocalDoc_Files_AI_Summary_Insert(new LocalDoc_Files_AI_Summary { Path = path, AI_Generated_Summary = summary });

        // The window's Generate (forced false) or Regenerate (forced true) button, answered Yes;
        // null where it stops for too few credits.
        private async Task<string> Click(string path, bool forced)
        {
            var localDoc = Load(path);
            if ((localDoc.IsNeedToRegenerate || forced) && await Remaining() < Asked(localDoc))
                return null;
            string summary = await summaries.LocalDoc_Files_GenerateDetailedSummaryAsync(0, path, localDoc, forced);
            if (localDoc.IsNeedToRegenerate || forced)
                await api.AI_Summary_Use_Credit(localDoc.Get_File_Content);
            return summary;
        }

        [Fact]
        public async Task Generate_summarises_a_new_file_stores_it_and_charges_its_words()
        {
            string path = NewFile("The plan is ready. Anna writes the report. Ben checks the figures. The launch is in May.");
            summaries.SQLInsert_Update_Delete_Data("INSERT INTO Doc_Comments(Path, Comments) VALUES(@Path, @Comments)",
                new SQLiteParameter("@Path", path), new SQLiteParameter("@Comments", "Report half done"));
            Assert.Equal(0, Load(path).ID);
            service.Server.Give_Credits(Asked(Load(path)));
            int before = await Remaining();

            string summary = await Click(path, false);

            Assert.StartsWith("## Summary\n- The plan is ready.\n- Anna writes the report.\n- Ben checks the figures.\n", summary);
            Assert.DoesNotContain("May", summary);
            Assert.Matches(@"\n## Comments\n- Date: .*: Report half done$", summary);
            Assert.Equal(summary, Load(path).AI_Generated_Summary);
            Assert.Equal(before - 1, await Remaining());
        }

        [Fact]
        public async Task Generate_reuses_the_summary_of_an_unchanged_file_without_charge()
        {
            string path = NewFile("Nothing new here.");
            Store(path, "stored summary");
            int before = await Remaining();

            Assert.Equal("stored summary", await Click(path, false));
            Assert.Single(summaries.LocalDoc_Files_AI_Summary_List_dal(path));
            Assert.Equal(before, await Remaining());
        }

        [Fact]
        public async Task Regenerate_adds_a_version_and_charges_even_for_an_unchanged_file()
        {
            string path = NewFile("First point. Second point.");
            Store(path, "stored summary");
            service.Server.Give_Credits(1);
            int before = await Remaining();

            string summary = await Click(path, true);

            Assert.Equal("## Summary\n- First point.\n- Second point.", summary);
            Assert.Equal(2, summaries.LocalDoc_Files_AI_Summary_List_dal(path).Count);
            Assert.Equal(summary, Load(path).AI_Generated_Summary);
            Assert.Equal(before - 1, await Remaining());
        }

        [Fact]
        public async Task Too_few_credits_stop_generation_and_the_service_refuses_the_charge()
        {
            int remaining = await Remaining();
            string path = NewFile(string.Join(" ", Enumerable.Repeat("word", 500 * remaining + 1)));

            Assert.Null(await Click(path, false));
            Assert.Empty(summaries.LocalDoc_Files_AI_Summary_List_dal(path));
            var refused = await Assert.ThrowsAsync<Exception>(() => api.AI_Summary_Use_Credit(File.ReadAllText(path)));
            Assert.Contains("PaymentRequired", refused.InnerException.Message);
            Assert.Equal(remaining, await Remaining());
        }

        [Fact]
        public async Task A_long_file_is_summarised_in_chunks_then_merged()
        {
            string path = NewFile(string.Concat(Enumerable.Range(1, 500).Select(i => $"Line {i} of the long report. ")));
            service.Server.Give_Credits(Asked(Load(path)));

            string summary = await Click(path, false);

            Assert.StartsWith("## Summary\n- Line 1 of the long report.\n- Line 2 of the long report.\n- Line 3 of the long report.\n- Line ", summary);
            Assert.Single(Regex.Matches(summary, "^## Summary$", RegexOptions.Multiline).Cast<Match>());
            Assert.Equal(6, Regex.Matches(summary, "^- Line ", RegexOptions.Multiline).Count); // three from each of two chunks
            Assert.Equal(summary, Load(path).AI_Generated_Summary);
        }

        [Fact]
        public async Task An_older_version_is_shown_and_the_latest_deleted()
        {
            string path = NewFile("Version text.");
            Store(path, "older summary");
            service.Server.Give_Credits(1);
            string latest = await Click(path, true);

            var versions = summaries.LocalDoc_Files_AI_Summary_List_dal(path);
            var shown = summaries.LocalDoc_Files_AI_Summary_ByVersionID_dal(versions[1].ID);
            shown.IsFirstRow = versions[1].IsFirstRow;
            Assert.Equal("older summary", shown.AI_Generated_Summary);
            Assert.StartsWith("Summary on ", shown.Generated_Date_ToDisplay_InTitle);
            Assert.Equal(latest, summaries.LocalDoc_Files_AI_Summary_ByVersionID_dal(versions[0].ID).AI_Generated_Summary);

            summaries.LocalDoc_Files_AI_Summary_Delete(versions[0].ID);
            Assert.Equal("older summary", await Click(path, false));
        }
    }
}
