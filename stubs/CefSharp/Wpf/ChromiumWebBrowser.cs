// Stand-in for CefSharp.Wpf.ChromiumWebBrowser, the embedded Chromium browser as a WPF control: a plain
// control whose page is an editable text (what the user types or pastes into it). It loads no pages and
// runs no scripts.
using System;
using System.Windows.Controls;

namespace CefSharp.Wpf
{
    public class ChromiumWebBrowser : ContentControl
    {
        private readonly TextBox page = new TextBox
        {
            AcceptsReturn = true,
            AcceptsTab = true,
            TextWrapping = System.Windows.TextWrapping.Wrap,
            VerticalScrollBarVisibility = ScrollBarVisibility.Auto
        };

        public ChromiumWebBrowser()
        {
            Content = page;
        }

        /// <summary>The address the browser starts at; this stand-in loads no page from it.</summary>
        public string Address { get; set; }

        public IDownloadHandler DownloadHandler { get; set; }

        public ILifeSpanHandler LifeSpanHandler { get; set; }

        /// <summary>Raised when a frame has loaded a page; this browser loads none, so it is never raised.</summary>
        public event EventHandler<FrameLoadEndEventArgs> FrameLoadEnd;

        /// <summary>
        /// Hands the script to the page without waiting for it. There is no script engine here, so the
        /// script does nothing, as a script failing in a page reports nothing to its caller.
        /// </summary>
        public void ExecuteScriptAsync(string script)
        {
        }

        /// <summary>Focusing the browser puts the keyboard in its page, as clicking into it would.</summary>
        protected override void OnGotFocus(System.Windows.RoutedEventArgs e)
        {
            base.OnGotFocus(e);
            if (e.OriginalSource == this) page.Focus();
        }

        public void SelectAll() => page.SelectAll();

        /// <summary>Copies the page's selection to the clipboard.</summary>
        public void Copy() => page.Copy();

        /// <summary>Replaces the page's selection with the clipboard's text.</summary>
        public void Paste() => page.Paste();
    }
}
