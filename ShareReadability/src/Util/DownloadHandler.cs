/*
 * Handles browser downloads for CefSharp: each download first raises a public event, then, if the
 * callback is not yet disposed, continues under the suggested file name with a save dialog shown.
 * Progress updates are only forwarded as events and are neither cancelled nor tracked here.
 */
using System;
using CefSharp;

namespace ShareReadability.Util
{
    public class DownloadHandler : IDownloadHandler
    {
        public event EventHandler<DownloadItem> OnBeforeDownloadFired;

        public event EventHandler<DownloadItem> OnDownloadUpdatedFired;

        public void OnBeforeDownload(IBrowser browser, DownloadItem downloadItem, IBeforeDownloadCallback callback)
        {
            OnBeforeDownloadFired?.Invoke(this, downloadItem);

            if (!callback.IsDisposed)
            {
                // The using block disposes the callback right after Continue is called.
                using (callback)
                {
                    callback.Continue(downloadItem.SuggestedFileName, showDialog: true);
                }
            }
        }

        public void OnDownloadUpdated(IBrowser browser, DownloadItem downloadItem, IDownloadItemCallback callback)
        {
            OnDownloadUpdatedFired?.Invoke(this, downloadItem);
        }
    }
}
