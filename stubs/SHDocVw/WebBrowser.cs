// Stand-in for Interop.SHDocVw.WebBrowser, the browser a toolbar is hosted in: Navigate loads
// the page at an address (http(s) over the network, file:// from disk; the browser's own pages
// such as about: and toolbar: have no content) and Document is its mshtml.HTMLDocument.
using System;
using System.IO;
using System.Net;
using System.Text;

namespace Interop.SHDocVw
{
    public class WebBrowser
    {
        public string LocationURL { get; private set; } = "about:blank";

        public object Document { get; private set; } = new mshtml.HTMLDocument("about:blank", "");

        public void Navigate(string URL)
        {
            string strHtml = "";
            if (URL.StartsWith("http://", StringComparison.OrdinalIgnoreCase) || URL.StartsWith("https://", StringComparison.OrdinalIgnoreCase))
            {
                using (WebClient objClient = new WebClient { Encoding = Encoding.UTF8 })
                    strHtml = objClient.DownloadString(URL);
            }
            else if (URL.StartsWith("file:", StringComparison.OrdinalIgnoreCase))
            {
                strHtml = File.ReadAllText(new Uri(URL).LocalPath);
            }
            LocationURL = URL;
            Document = new mshtml.HTMLDocument(URL, strHtml);
        }
    }
}
