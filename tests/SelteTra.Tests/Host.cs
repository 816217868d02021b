using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using AddinExpress.IE;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SelteTra.Tests
{
    /// <summary>
    /// Does the browser host's part for the tests: creates the toolbar for a page, clicks its
    /// buttons and menu items, and answers the message boxes it shows (under Mono a message box
    /// is a form; its text can't be read, so the tests count them).
    /// </summary>
    internal static class Host
    {
        public static string NewPath(string extension = ".html") => Path.Combine(Path.GetTempPath(), Guid.NewGuid() + extension);

        /// <summary>
        /// Runs the test on a thread of its own, as a window's thread, and closes what it opened.
        /// </summary>
        public static void Run(Action test)
        {
            Exception failure = null;
            Thread thread = new Thread(() =>
            {
                try { test(); }
                catch (Exception ex) { failure = ex; }
                finally
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                        form.Close();
                }
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (failure != null)
                throw new Exception(failure.Message, failure);
        }

        public static Taldalin_toolbar Toolbar(string url)
        {
            Taldalin_toolbar toolbar = new Taldalin_toolbar();
            toolbar.Connect(new Interop.SHDocVw.WebBrowser(), new mshtml.HTMLDocument(url, "<html><body>page of " + url + "</body></html>"));
            return toolbar;
        }

        public static void ClickToolbar(Taldalin_toolbar toolbar, string text) =>
            toolbar.Controls.OfType<ToolStrip>().Single().Items.Cast<ToolStripItem>().Single(item => item.Text.StartsWith(text)).PerformClick();

        public static void ClickMainMenu(Taldalin_toolbar toolbar, string caption) =>
            toolbar.GetContainer().Components.OfType<ADXIEMainMenu>().Single().Items.Single().Items.Single(item => item.Caption.Trim().StartsWith(caption)).Click(null);

        public static void ClickContextMenu(Taldalin_toolbar toolbar, string caption) =>
            toolbar.IEContextMenu.Single(item => item.Caption.StartsWith(caption)).Click(null);

        public static List<T> Open<T>() where T : Form => Application.OpenForms.OfType<T>().ToList();

        /// <summary>
        /// Runs the action, answering each message box it shows with the given button, and
        /// returns how many were shown.
        /// </summary>
        public static int Messages(Action action, DialogResult answer = DialogResult.OK)
        {
            int shown = 0;
            using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(form => form.GetType().Name == "MessageBoxForm").ToList())
                    {
                        shown++;
                        box.DialogResult = answer;
                    }
                };
                timer.Start();
                action();
            }
            return shown;
        }
    }
}
