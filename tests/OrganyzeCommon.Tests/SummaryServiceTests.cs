using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using AIService;
using OrganyzeCommon.Classes.AI_Summary;
using Xunit;

namespace OrganyzeCommon.Tests
{
    /// <summary>
    /// Quatelix_OpenAI's summary through AIServer_APIs, against the stand-in service started on the
    /// address the setting "AIServer_API_Base_URL" names.
    /// </summary>
    public class SummaryServiceTests : IClassFixture<SummaryServiceTests.Service>
    {
        /// <summary>
        /// xUnit creates one instance for the class and shares it, so the server runs for the
        /// tests' whole lifetime.
        /// </summary>
        public class Service : IDisposable
        {
            public AIService_Server Server { get; } = new AIService_Server(ConfigurationManager.AppSettings["AIServer_API_Base_URL"]);
            public Service() { Server.Start(); }
            public void Dispose() { Server.Dispose(); }
        }

        private readonly Quatelix_OpenAI summaries = new Quatelix_OpenAI();

        /// <summary>
        /// The parameter is only there so xUnit builds the fixture before these tests run. It is
        /// not kept.
        /// </summary>
        public SummaryServiceTests(Service service) { }

        [Fact]
        public async Task A_long_file_is_summarised_in_chunks_then_merged()
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt");
            File.WriteAllText(path, string.Concat(Enumerable.Range(1, 500).Select(i => $"Line {i} of the long report. ")));

            // No summary exists yet for the path, so the record passed in is the empty one the
            // store returns.
            string summary = await summaries.LocalDoc_Files_GenerateDetailedSummaryAsync(0, path, summaries.LocalDoc_Files_AI_Summary_For_AIModel_dal(path));

            Assert.StartsWith("## Summary\n- Line 1 of the long report.\n- Line 2 of the long report.\n- Line 3 of the long report.\n- Line ", summary);
            Assert.Single(Regex.Matches(summary, "^## Summary$", RegexOptions.Multiline).Cast<Match>());
            Assert.Equal(6, Regex.Matches(summary, "^- Line ", RegexOptions.Multiline).Count); // three from each of two chunks
            Assert.Equal(summary, summaries.LocalDoc_Files_AI_Summary_For_AIModel_dal(path).AI_Generated_Summary);
        }

        [Fact]
        public async Task A_file_without_sentence_ends_is_cut_into_chunks_of_at_most_ten_thousand_characters()
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt");
            // 5,000 copies of "word " make 25,000 characters with no sentence end, so only the
            // size limit can cut them.
            File.WriteAllText(path, string.Concat(Enumerable.Repeat("word ", 5000)));

            string summary = await summaries.LocalDoc_Files_GenerateDetailedSummaryAsync(0, path, summaries.LocalDoc_Files_AI_Summary_For_AIModel_dal(path));

            // The stand-in keeps a chunk without sentence ends whole as its point.
            Assert.InRange(Regex.Match(summary, "^- .*$", RegexOptions.Multiline).Length, "- word".Length, "- ".Length + 10000);
        }
    }
}
