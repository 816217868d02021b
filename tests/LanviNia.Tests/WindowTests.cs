using System;
using System.Linq;
using System.Reflection;
using System.Speech.Synthesis;
using System.Windows.Forms;
using OrganyzeCommon.Classes.AI_Summary.ServerAPIs;
using OrganyzeCommon.ContextMenu1;
using Xunit;

namespace LanviNia.Tests
{
    /// <summary>The AI Summary window as the program starts it, its speech buttons and its text cleaning.</summary>
    public class WindowTests
    {
        private static T Field<T>(object owner, string name) =>
            (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);

        private static void Click(object owner, string handler) =>
            owner.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(owner, new object[] { owner, EventArgs.Empty });

        [Fact]
        public void The_path_recorded_at_start_reaches_the_window()
        {
            Global_val.Set_SelectedPaths("/tmp/report.txt", Global_val.FileType_Get("/tmp/report.txt"), CommandLineArguments.Command_AISummary);
            using (Generate_AI_Summary_Files window = new Generate_AI_Summary_Files(true))
                Assert.Equal("/tmp/report.txt", window.FilePath);
        }

        [Theory]
        [InlineData("  Hello\\n\\nWorld\\r\\tagain  ", "Hello World again")]
        [InlineData("a\\u00A0b\\u200Bc  &amp;   d&lt;", "a bc & d<")]
        [InlineData("   ", "")]
        [InlineData(null, "")]
        public void Text_for_speech_is_cleaned(string input, string expected)
        {
            using (Generate_AI_Summary_Files window = new Generate_AI_Summary_Files())
                Assert.Equal(expected, window.CleanTextForTTS(input));
        }

        [Fact]
        public void A_client_without_licence_data_buys_credits_at_the_credit_purchase_page()
        {
            LicenceDetails_From_Client_1 client = new LicenceDetails_From_Client_1();
            Assert.False(client.IsDataExist);
            Assert.NotEqual(Product_config_1.Free_Trial, client.License_Type);
            Assert.Equal("https://www.vendor.example/BuyCredits/BuyCredits_Plans?ProductID=<PRODUCT_ID>", client.Credit_Buy_URL);
        }

        [Fact]
        public void Listen_pause_resume_and_stop_follow_the_speech_state()
        {
            using (Generate_AI_Summary_Files window = new Generate_AI_Summary_Files())
            {
                SpeechSynthesizer synthesizer = Field<SpeechSynthesizer>(window, "synthesizer");
                Label status = Field<Label>(window, "lblSpeakingStatus");
                Field<Microsoft.Web.WebView2.WinForms.WebView2>(window, "webView_Result").NavigateToString(
                    "<html><body><h1>Summary</h1><p>" + string.Join(" ", new string[40].Select(_ => "The quarterly report lists every pending task.")) + "</p></body></html>");

                Click(window, "btnListen_Click");
                Assert.Equal(SynthesizerState.Speaking, synthesizer.State);
                Assert.Equal("Speaking...", status.Text);
                Assert.False(window.isSelectedText);

                Click(window, "btnPause_Resume_Click");
                Assert.Equal(SynthesizerState.Paused, synthesizer.State);
                Assert.Equal("Paused", status.Text);

                Click(window, "btnPause_Resume_Click");
                Assert.Equal(SynthesizerState.Speaking, synthesizer.State);
                Assert.Equal("Speaking...", status.Text);

                Click(window, "btnStop_Click");
                Assert.Equal(SynthesizerState.Ready, synthesizer.State);
            }
        }
    }
}
