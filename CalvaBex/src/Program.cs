/*
 * Records a file or folder path from the command line as the selected target of the AI summary
 * command, then shows the summary form through a single-instance application. Later launches pass
 * their path to the running process instead of opening another window. Main and NewInstanceHandler
 * make the same Global_val call, so the latest launch sets the selection.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using Microsoft.VisualBasic.ApplicationServices;
using OrganyzeCommon.ContextMenu1;

namespace CalvaBex
{
    static class Program
    {

        [STAThread]
        static void Main(string[] Arguments)
        {
            try
            {

                // With no arguments this throws; the catch shows the message prefixed "TOP:" and
                // startup continues with no recorded path.
                string rpath = Arguments[0];
                int folder1ordoc0 = Global_val.FileType_Get(rpath);
                Global_val.Set_SelectedPaths(rpath, folder1ordoc0, CommandLineArguments.Command_AISummary);
            }
            catch (Exception Ex)
            {
                MessageBox.Show("TOP:" + Ex.Message);
            }


            try
            {
                bool cIsFirstInstance;
                new Mutex(true, "Taldalin_Mutex_ContextMenu_AISummary88", out cIsFirstInstance);
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                // Both branches run the same form; the flag only decides whether the form is held
                // in a variable and closed after Run returns.
                if (!cIsFirstInstance)
                {
                    SingleInstanceApplication.Run(new LanviNia.Generate_AI_Summary_Files(true), NewInstanceHandler);

                }
                else
                {
                    Form cForm = new LanviNia.Generate_AI_Summary_Files(true);
                    SingleInstanceApplication.Run(cForm, NewInstanceHandler);
                    cForm.Close();
                }
            }
            catch
            {
            }


        }

        /// <summary>
        /// The single-instance base raises this in the running process whenever another launch
        /// starts.
        /// </summary>
        public static void NewInstanceHandler(object sender, StartupNextInstanceEventArgs e)
        {
            // Index 1 because Run passes Environment.GetCommandLineArgs(), whose element 0 is the
            // executable path. Main's Arguments leave that out, so there the path is at index 0.
            // A launch without a path records nothing and only raises the open window.
            if (e.CommandLine.Count > 1)
            {
            string rpath = e.CommandLine[1];
            int folder1ordoc0 = Global_val.FileType_Get(rpath);
            Global_val.Set_SelectedPaths(rpath, folder1ordoc0, CommandLineArguments.Command_AISummary);
            }
            e.BringToForeground = true;
        }

        public class SingleInstanceApplication : WindowsFormsApplicationBase
        {
            private SingleInstanceApplication()
            {
                // With this set, a later Run forwards its arguments to the first process and exits
                // without showing a form.
                this.IsSingleInstance = true;
            }

            public static void Run(Form f, StartupNextInstanceEventHandler startupHandler)
            {
                SingleInstanceApplication app = new SingleInstanceApplication();
                app.MainForm = f;
                app.StartupNextInstance += startupHandler;
                // Blocks until the main form closes.
                app.Run(Environment.GetCommandLineArgs());
            }
        }
    }
}
