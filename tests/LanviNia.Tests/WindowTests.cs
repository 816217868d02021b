/*
 * Drives the Generate_AI_Summary_Files window and reaches its private controls and click handlers
 * through reflection. The generation tests start AIService_Server at the configured base URL and
 * use Messages, which answers message boxes and pumps Windows Forms events until a condition holds
 * or 30 seconds pass. Credits, saved versions and rendered text are checked after each step. Other
 * tests cover the purchase hand-off to a stub xdg-open placed on PATH, text cleaning for speech,
 * and the speech button states.
 */
using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Speech.Synthesis;
using System.Threading;
using System.Windows.Forms;
using AIService;
using OrganyzeCommon.Classes.AI_Summary;
using OrganyzeCommon.Classes.AI_Summary.ServerAPIs;
using OrganyzeCommon.ContextMenu1;
using Xunit;

namespace LanviNia.Tests
{
    /// <summary>The AI Summary window as the program starts it, its speech buttons and its text cleaning.</summary>
    public class WindowTests
    {
        /// <summary>
        /// GetField returns null for an unknown name, so a misspelt field name ends in a
        /// NullReferenceException rather than a default value.
        /// </summary>
        private static T Field<T>(object owner, string name) =>
            (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);

        /// <summary>
        /// Calls the handler directly, with the window as sender, so the button's Enabled and
        /// Visible state play no part.
        /// </summary>
        private static void Click(object owner, string handler) =>
            owner.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(owner, new object[] { owner, EventArgs.Empty });

        // Written a minute ago, so a summary made now is newer than the file.
        private static string NewFile(string text)
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt");
            File.WriteAllText(path, text);
            File.SetLastWriteTime(path, DateTime.Now.AddMinutes(-1));
            return path;
        }

        /// <summary>
        /// Runs the action, answers each message box (under Mono a form) with the answer, lets the
        /// window's awaited work run until done, and returns how many boxes were shown.
        /// </summary>
        private static int Messages(DialogResult answer, Action action, Func<bool> done)
        {
            int shown = 0;
            // A Windows Forms timer ticks on the UI thread during DoEvents and during a modal
            // box's own message loop. That lets it close boxes that open while action() is still
            // running.
            using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    // ToList copies the matches first, because setting DialogResult closes a modal
                    // box and changes OpenForms during the loop.
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(form => form.GetType().Name == "MessageBoxForm").ToList())
                    {
                        shown++;
                        box.DialogResult = answer;
                    }
                };
                timer.Start();
                action();
                // Waits at most 30 seconds, polling every 10 ms. On timeout it simply returns, and
                // the caller's assertions report the failure.
                for (DateTime until = DateTime.Now.AddSeconds(30); !done() && DateTime.Now < until; Thread.Sleep(10))
                    Application.DoEvents();
            }
            return shown;
        }

        [Fact]
        public void The_path_recorded_at_start_reaches_the_window()
        {
            string path = Path.Combine(Path.GetTempPath(), "report.txt");
            // Records the path the way program start does for the AI summary command. The
            // constructor taking true reads it back, and the file itself need not exist.
            Global_val.Set_SelectedPaths(path, Global_val.FileType_Get(path), CommandLineArguments.Command_AISummary);
            using (Generate_AI_Summary_Files window = new Generate_AI_Summary_Files(true))
                Assert.Equal(path, window.FilePath);
        }

        [Fact]
        public void Generate_summarises_and_charges_a_new_file_once_and_Regenerate_charges_for_a_new_version()
        {
            string path = NewFile("The plan is ready. Anna writes the report.");
            Quatelix_OpenAI summaries = new Quatelix_OpenAI();
            using (AIService_Server service = new AIService_Server(ConfigurationManager.AppSettings["AIServer_API_Base_URL"]))
            using (Generate_AI_Summary_Files window = new Generate_AI_Summary_Files(path))
            {
                service.Start();
                // Five credits, so the label counts down from "of 5".
                service.Give_Credits(5);
                Button close = Field<Button>(window, "btnClose");
                Label credits = Field<Label>(window, "lblCreaditDetails");
                // Blocks on the script result to read the page's visible text. The markdown list
                // items render with "•" bullets.
                Func<string> shown = () => Field<Microsoft.Web.WebView2.WinForms.WebView2>(window, "webView_Result").ExecuteScriptAsync("document.body.innerText").Result;

                // Opened with a path, the window generates at once, after asking to use the credit.
                Assert.Equal(1, Messages(DialogResult.Yes, window.Show, () => close.Enabled && summaries.LocalDoc_Files_AI_Summary_List_dal(path).Count == 1));
                Assert.Equal("## Summary\n- The plan is ready.\n- Anna writes the report.", summaries.LocalDoc_Files_AI_Summary_For_AIModel_dal(path).AI_Generated_Summary);
                Assert.Equal("You have 4 credits left (of 5) for creating AI summaries.", credits.Text);
                Assert.Contains("• Anna writes the report.", shown());

                // Generating again on an unchanged file shows no prompt, saves no new version and
                // uses no credit, so the stored summary is reused.
                Assert.Equal(0, Messages(DialogResult.Yes, () => Click(window, "btnGenerateAISummary_Click"), () => close.Enabled));
                Assert.Single(summaries.LocalDoc_Files_AI_Summary_List_dal(path));
                Assert.Equal("You have 4 credits left (of 5) for creating AI summaries.", credits.Text);

                // Regenerate prompts once, saves a second version and uses one more credit, taking
                // the count from 4 to 3.
                Assert.Equal(1, Messages(DialogResult.Yes, () => Click(window, "btnReGenerateSummary_Click"), () => close.Enabled && summaries.LocalDoc_Files_AI_Summary_List_dal(path).Count == 2));
                Assert.Equal("You have 3 credits left (of 5) for creating AI summaries.", credits.Text);
                Assert.Contains("• The plan is ready.", shown());

                // Opened on the file after it changed, the window lists its summaries even when the prompt is declined.
                File.SetLastWriteTime(path, DateTime.Now.AddMinutes(1));
                // The file's write time is now a minute ahead, newer than both summaries, so
                // opening the window prompts. The prompt is answered No, yet the history panel
                // still shows one entry per stored version, two in all.
                using (Generate_AI_Summary_Files reopened = new Generate_AI_Summary_Files(path))
                {
                    FlowLayoutPanel history = Field<FlowLayoutPanel>(reopened, "flowLayoutPanel_SummaryHistory");
                    Assert.Equal(1, Messages(DialogResult.No, reopened.Show, () => history.Controls.Count == 2));
                    Assert.Equal(2, history.Controls.Count);
                }

                // When the service cannot be reached, the error is shown and the window is usable again.
                service.Dispose();
                // With the service disposed, two boxes appear: the prompt that appeared once with
                // the service running, and the error.
                Assert.Equal(2, Messages(DialogResult.Yes, () => Click(window, "btnReGenerateSummary_Click"), () => close.Enabled));
                Assert.True(close.Enabled);
                // The loading panel must be hidden again after the failure, as well as Close being
                // enabled.
                Assert.False(Field<Panel>(window, "panel_Loading").Visible);
            }
        }

        [Fact]
        public void With_too_few_credits_Generate_offers_to_buy_and_Yes_hands_the_purchase_page_to_xdg_open()
        {
            // A stub xdg-open in a fresh folder, put first on PATH, catches the URL the window
            // asks the system to open.
            string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
            string received = Path.Combine(folder, "received.txt"), opener = Path.Combine(folder, "xdg-open");
            // The script writes to a .part file and then renames it, so File.Exists(received)
            // becomes true only once the whole URL is written.
            File.WriteAllText(opener, "#!/bin/sh\nprintf '%s' \"$1\" > '" + received + ".part' && mv '" + received + ".part' '" + received + "'\n");
            // Without the execute bit, the PATH lookup would not run the stub.
            Process.Start(new ProcessStartInfo("chmod", "+x \"" + opener + "\"") { UseShellExecute = false }).WaitForExit();
            // This changes PATH for the whole test process, not just this test.
            Environment.SetEnvironmentVariable("PATH", folder + Path.PathSeparator + Environment.GetEnvironmentVariable("PATH"));
            // No credits are given here, so Generate offers to buy instead of summarising.
            string path = NewFile("Nothing is paid for yet.");

            using (AIService_Server service = new AIService_Server(ConfigurationManager.AppSettings["AIServer_API_Base_URL"]))
            using (Generate_AI_Summary_Files window = new Generate_AI_Summary_Files(path))
            {
                service.Start();
                // The single box is the purchase offer, and Yes sends the purchase URL to
                // xdg-open.
                Assert.Equal(1, Messages(DialogResult.Yes, window.Show, () => File.Exists(received)));
            }

            Assert.Equal(new LicenceDetails_From_Client_1().Credit_Buy_URL, File.ReadAllText(received));
            // Declining to spend, because none is available, stores no summary for the file.
            Assert.Empty(new Quatelix_OpenAI().LocalDoc_Files_AI_Summary_List_dal(path));
        }

        [Theory]
        [InlineData("  Hello\\n\\nWorld\\r\\tagain  ", "Hello World again")]
        [InlineData("a\\u00A0b\\u200Bc  &amp;   d&lt;", "a bc & d<")]
        [InlineData(null, "")]
        public void Text_for_speech_is_cleaned(string input, string expected)
        {
            using (Generate_AI_Summary_Files window = new Generate_AI_Summary_Files())
                Assert.Equal(expected, window.CleanTextForTTS(input));
        }

        [Fact]
        public void Listen_pause_resume_and_stop_follow_the_speech_state()
        {
            using (Generate_AI_Summary_Files window = new Generate_AI_Summary_Files())
            {
                SpeechSynthesizer synthesizer = Field<SpeechSynthesizer>(window, "synthesizer");
                Label status = Field<Label>(window, "lblSpeakingStatus");
                // Forty copies of the sentence make the speech long enough to pause, resume and
                // stop before it ends.
                Field<Microsoft.Web.WebView2.WinForms.WebView2>(window, "webView_Result").NavigateToString(
                    "<html><body><h1>Summary</h1><p>" + string.Join(" ", new string[40].Select(_ => "The quarterly report lists every pending task.")) + "</p></body></html>");

                // With nothing selected, Listen reads the whole page, and isSelectedText stays
                // false.
                Click(window, "btnListen_Click");
                Assert.Equal(SynthesizerState.Speaking, synthesizer.State);
                Assert.Equal("Speaking...", status.Text);
                Assert.False(window.isSelectedText);

                Click(window, "btnPause_Resume_Click");
                Assert.Equal(SynthesizerState.Paused, synthesizer.State);
                Assert.Equal("Paused", status.Text);

                // The same handler toggles, so a second click resumes from Paused.
                Click(window, "btnPause_Resume_Click");
                Assert.Equal(SynthesizerState.Speaking, synthesizer.State);
                Assert.Equal("Speaking...", status.Text);

                // Stop returns the synthesizer to Ready, not Paused.
                Click(window, "btnStop_Click");
                Assert.Equal(SynthesizerState.Ready, synthesizer.State);
            }
        }
    }
}
