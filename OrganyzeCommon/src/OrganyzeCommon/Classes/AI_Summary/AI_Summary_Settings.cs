using System;
using System.IO;
using System.Linq;

namespace OrganyzeCommon.Classes.AI_Summary
{
    public static class AI_Summary_Settings
    {
        /// <summary>
        /// True when the file's extension, in any case, is one of arrDocuments_supportsAI_Summary.
        /// </summary>
        public static bool IsDocumentsSupportsAISummary(string strPath)
        {
            string strExtension = Path.GetExtension(strPath).ToLowerInvariant();
            return strExtension.Length > 0 && OpenAI_Settings.arrDocuments_supportsAI_Summary.Split(',').Contains(strExtension);
        }
    }
}
