// Stand-in for mshtml.HTMLDocument, the document object of the page a browser has loaded: its
// address (url) and its root element (documentElement), whose outerHTML is the page as loaded.
namespace mshtml
{
    public class HTMLDocument
    {
        public HTMLDocument(string url, string html)
        {
            this.url = url;
            documentElement = new HTMLHtmlElement(html);
        }

        public string url { get; }

        public IHTMLElement documentElement { get; }
    }
}
