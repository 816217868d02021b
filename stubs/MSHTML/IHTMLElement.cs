// Stand-in for mshtml.IHTMLElement, an element of a loaded page: here only the root element,
// whose outerHTML is the whole page as loaded.
namespace mshtml
{
    public interface IHTMLElement
    {
        string outerHTML { get; }
    }

    internal class HTMLHtmlElement : IHTMLElement
    {
        public HTMLHtmlElement(string html)
        {
            outerHTML = html;
        }

        public string outerHTML { get; }
    }
}
