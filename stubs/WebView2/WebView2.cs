// Stand-in for Microsoft.Web.WebView2.WinForms.WebView2, a browser renderer that can't be had here:
// a plain WinForms control that shows the text of the page it is given and answers the two
// scripts the project runs (the body text and the current selection) from what it shows, as JSON
// strings, the way a browser returns script results.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Windows.Forms;
using HtmlAgilityPack;
using Newtonsoft.Json;

namespace Microsoft.Web.WebView2.WinForms
{
    public class WebView2 : Control, ISupportInitialize
    {
        private readonly TextBox txtPage = new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Vertical, Dock = DockStyle.Fill, BorderStyle = BorderStyle.None };

        public WebView2()
        {
            Controls.Add(txtPage);
        }

        public bool AllowExternalDrop { get; set; }
        public object CreationProperties { get; set; }
        public double ZoomFactor { get; set; } = 1D;

        public Color DefaultBackgroundColor
        {
            get => txtPage.BackColor;
            set => txtPage.BackColor = value;
        }

        public Task EnsureCoreWebView2Async() => Task.FromResult(0);

        /// <summary>Shows the text of the page: block elements on lines of their own, no tags, styles or scripts.</summary>
        public void NavigateToString(string htmlContent)
        {
            HtmlAgilityPack.HtmlDocument document = new HtmlAgilityPack.HtmlDocument();
            document.LoadHtml(htmlContent);
            StringBuilder text = new StringBuilder();
            AppendText(document.DocumentNode.SelectSingleNode("//body") ?? document.DocumentNode, text);
            txtPage.Text = text.ToString().Trim().Replace("\n", Environment.NewLine);
        }

        /// <summary>Answers document.body.innerText and window.getSelection().toString().</summary>
        public Task<string> ExecuteScriptAsync(string javaScript)
        {
            switch (javaScript)
            {
                case "document.body.innerText":
                    return Task.FromResult(JsonConvert.SerializeObject(txtPage.Text.Replace(Environment.NewLine, "\n")));
                case "window.getSelection().toString()":
                    return Task.FromResult(JsonConvert.SerializeObject(txtPage.SelectedText.Replace(Environment.NewLine, "\n")));
                default:
                    throw new NotSupportedException("This stand-in runs no other script: " + javaScript);
            }
        }

        private static void AppendText(HtmlNode node, StringBuilder text)
        {
            foreach (HtmlNode child in node.ChildNodes)
            {
                if (child.NodeType == HtmlNodeType.Text)
                {
                    string words = Regex.Replace(WebUtility.HtmlDecode(child.InnerText), @"[ \t\r\n]+", " ");
                    text.Append(text.Length == 0 || text[text.Length - 1] == '\n' ? words.TrimStart() : words);
                    continue;
                }
                if (child.NodeType != HtmlNodeType.Element || child.Name == "script" || child.Name == "style" || child.Name == "head")
                    continue;
                bool isBlock = Array.IndexOf(BlockElements, child.Name) >= 0;
                if (child.Name == "br" || (isBlock && text.Length > 0 && text[text.Length - 1] != '\n'))
                    text.Append('\n');
                if (child.Name == "li")
                    text.Append("• ");
                AppendText(child, text);
                if (isBlock)
                    text.Append(child.Name == "p" || child.Name.StartsWith("h") ? "\n\n" : "\n");
            }
        }

        private static readonly string[] BlockElements = { "p", "div", "h1", "h2", "h3", "h4", "h5", "h6", "li", "ul", "ol", "pre", "blockquote", "hr", "table", "tr" };

        public void BeginInit() { }
        public void EndInit() { }
    }
}
