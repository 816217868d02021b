// Stand-in for CefSharp: the handler interfaces a browser asks and the download objects it hands them.
using System;

namespace CefSharp
{
    /// <summary>The browser a handler is asked about.</summary>
    public interface IBrowser
    {
    }

    /// <summary>A file the page asks to download.</summary>
    public class DownloadItem
    {
        /// <summary>The file name the page or server proposes for the download.</summary>
        public string SuggestedFileName { get; set; }
    }

    /// <summary>Lets a handler go on with a download; disposed once it has been used.</summary>
    public interface IBeforeDownloadCallback : IDisposable
    {
        bool IsDisposed { get; }

        /// <summary>Saves the download to downloadPath, first asking the user where if showDialog is true.</summary>
        void Continue(string downloadPath, bool showDialog);
    }

    /// <summary>Lets a handler act on a download in progress.</summary>
    public interface IDownloadItemCallback
    {
    }

    /// <summary>Told before a download starts and while it runs.</summary>
    public interface IDownloadHandler
    {
        void OnBeforeDownload(IBrowser browser, DownloadItem downloadItem, IBeforeDownloadCallback callback);

        void OnDownloadUpdated(IBrowser browser, DownloadItem downloadItem, IDownloadItemCallback callback);
    }

    /// <summary>
    /// Asked about the browser's life span (popups, closing). This browser opens no popups and never
    /// closes on its own, so it asks its handler nothing.
    /// </summary>
    public interface ILifeSpanHandler
    {
    }

    /// <summary>Raised when a frame has finished loading a page.</summary>
    public class FrameLoadEndEventArgs : EventArgs
    {
        public FrameLoadEndEventArgs(string url)
        {
            Url = url;
        }

        /// <summary>The address of the page that was loaded.</summary>
        public string Url { get; }
    }
}
