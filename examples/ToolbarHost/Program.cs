// The browser host's part, and no more: loads the page at the address given on the command line,
// creates the toolbar, hands it the browser and the document (raising OnConnect), and offers the
// toolbar, its main-menu items (Tools menu) and its context-menu items (right click on the page).
// Usage: mono ToolbarHost.exe <address> [--protected-mode]
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AddinExpress.IE;
using SelteTra;

namespace ToolbarHost
{
    internal static class Program
    {
        [STAThread]
        private static void Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.Error.WriteLine("Usage: ToolbarHost.exe <address> [--protected-mode]");
                return;
            }
            ADXIEProtectedModeAPI.HostProtectedMode = args.Contains("--protected-mode");
            Application.EnableVisualStyles();

            Interop.SHDocVw.WebBrowser browser = new Interop.SHDocVw.WebBrowser();
            browser.Navigate(args[0]);
            mshtml.HTMLDocument document = (mshtml.HTMLDocument)browser.Document;

            Taldalin_toolbar toolbar = new Taldalin_toolbar { Dock = DockStyle.Top };
            toolbar.Connect(browser, document);

            MenuStrip mainMenu = new MenuStrip();
            ToolStripMenuItem tools = new ToolStripMenuItem("Tools");
            foreach (ADXIEMainMenuItem group in toolbar.GetContainer().Components.OfType<ADXIEMainMenu>().SelectMany(menu => menu.Items))
                foreach (ADXIEMenuItem item in group.Items.OrderBy(item => item.Position))
                    tools.DropDownItems.Add(MenuItem(item, document));
            mainMenu.Items.Add(tools);

            ContextMenuStrip contextMenu = new ContextMenuStrip();
            foreach (ADXIEContextMenuCommandItem item in toolbar.IEContextMenu.OrderBy(item => item.Position))
                contextMenu.Items.Add(MenuItem(item, document));

            Label page = new Label { Dock = DockStyle.Fill, BackColor = Color.White, Text = document.documentElement.outerHTML, ContextMenuStrip = contextMenu };
            Label address = new Label { Dock = DockStyle.Top, Height = 22, Text = "Address: " + browser.LocationURL };

            Form window = new Form { Text = "Browser - " + toolbar.MenuText, ClientSize = new Size(800, 500), MainMenuStrip = mainMenu };
            window.Controls.Add(page);
            window.Controls.Add(address);
            window.Controls.Add(toolbar);
            window.Controls.Add(mainMenu);
            Application.Run(window);
        }

        private static ToolStripMenuItem MenuItem(ADXIEMenuItem item, mshtml.HTMLDocument document)
        {
            return new ToolStripMenuItem(item.Caption.Trim(), item.ImageList?.Images[item.Image], (sender, e) => item.Click(document));
        }
    }
}
