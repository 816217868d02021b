/*
 * Hosts a Chromium browser control, attaches download and popup handlers, and enables the main
 * menu only while a loaded frame's URL matches a project address pattern. The constructor creates
 * one Settings object and hands it, along with this window, to the static
 * ReadabilityAnalysisPipeline before calling Initialize. The Analyze item passes the browser to
 * the pipeline, and the Settings item opens a modal dialog that edits that same Settings object in
 * place.
 */
using System.Text.RegularExpressions;
using System.Windows;
using ShareReadability.ReadabilityAnalysis;

namespace ShareReadability
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow
    {
        /// <summary>
        /// Used with Regex.IsMatch, which is unanchored, so any URL containing this text with at
        /// least one character after project/ enables the menu.
        /// </summary>
        private const string TargetUrl = "https://www.sharelatex.com/project/(.+)";
        public ShareReadability.Container.Settings Settings { get; set; }

        private SettingsWindow _settingsWindow;

        public MainWindow()
        {
            InitializeComponent();

            ChromiumWebBrowser.DownloadHandler = new ShareReadability.Util.DownloadHandler();
            ChromiumWebBrowser.LifeSpanHandler = new ShareReadability.Util.LifeSpanHandler();
            ChromiumWebBrowser.FrameLoadEnd += ChromiumWebBrowserOnFrameLoadEnd;

            Settings = new ShareReadability.Container.Settings();

            // The pipeline is static, so it keeps these references to this window and to the
            // Settings object that the settings dialog later edits.
            ReadabilityAnalysisPipeline.MainWindow = this;
            ReadabilityAnalysisPipeline.Settings = Settings;

            ReadabilityAnalysisPipeline.Initialize();
        }

        private void ChromiumWebBrowserOnFrameLoadEnd(object sender, CefSharp.FrameLoadEndEventArgs frameLoadEndEventArgs)
        {
            var currentUrl = frameLoadEndEventArgs.Url;
            // FrameLoadEnd is not raised on the WPF thread, so the menu update goes through the
            // dispatcher; it fires for every frame, so the most recent frame load decides the menu
            // state.
            ChromiumWebBrowser.Dispatcher.InvokeAsync(() => MainMenu.IsEnabled = Regex.IsMatch(currentUrl,
                TargetUrl));
        }

        private void MenuItem_OnClick_Analyze(object sender, RoutedEventArgs e)
        {
            //analyze
            ReadabilityAnalysisPipeline.ExecutePipeline(ChromiumWebBrowser);
        }

        private void MenuItem_OnClick_Settings(object sender, RoutedEventArgs e)
        {

            // The dialog gets the same Settings reference, so pressing OK there changes the object
            // the pipeline already holds.
            _settingsWindow = new SettingsWindow
            {
                Settings = Settings
            };
            // Must run after Settings is assigned, because it reads the weights and dictionary
            // path from it.
            _settingsWindow.InitializeSlider();
            _settingsWindow.ShowDialog();
        }

        /// <summary>
        /// Sets the menu state without dispatching, so callers must be on the UI thread.
        /// </summary>
        public void EnableMainMenu(bool enabled)
        {
            MainMenu.IsEnabled = enabled;
        }
    }
}
