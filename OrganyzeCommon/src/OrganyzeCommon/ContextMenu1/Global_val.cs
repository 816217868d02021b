using System.Collections;
using System.Collections.Generic;
using System.IO;

namespace OrganyzeCommon.ContextMenu1
{
    /// <summary>
    /// The files and folders chosen from the context menu, kept per command for this process.
    /// </summary>
    public static class Global_val
    {
        private static readonly Dictionary<string, ArrayList> dicSelectedFiles = new Dictionary<string, ArrayList>();

        /// <summary>1 for a folder, 0 for a document.</summary>
        public static int FileType_Get(string strPath)
        {
            return Directory.Exists(strPath) ? 1 : 0;
        }

        /// <summary>
        /// Records a selected path for the command; later paths of the same command are added after
        /// the earlier ones.
        /// </summary>
        public static void Set_SelectedPaths(string strPath, int folder1ordoc0, string strCommand)
        {
            lock (dicSelectedFiles)
            {
                arrSelectedFiles(strCommand).Add(strPath);
            }
        }

        public static ArrayList arrSelectedFiles(string strCommand)
        {
            lock (dicSelectedFiles)
            {
                if (!dicSelectedFiles.ContainsKey(strCommand))
                    dicSelectedFiles[strCommand] = new ArrayList();
                return dicSelectedFiles[strCommand];
            }
        }
    }

    public static class CommandLineArguments
    {
        public const string Command_AISummary = "AISummary";
    }
}
