using System;
using System.Data;
using OrganyzeCommon.Classes.logics;

namespace OrganyzeCommon.Classes.dbLayer
{
    /// <summary>
    /// Reads the stored licence row. The licence data is encrypted; this build holds no key and no
    /// decoder for it, so it stays unread.
    /// </summary>
    public class Validation_dbl : MiddleTire
    {
        public DataSet Document_bookmarks_prd_Getdate()
        {
            return GetDataSet("SELECT Data1 FROM Document_bookmarks_prd WHERE Data1 IS NOT NULL LIMIT 1");
        }

        public string decryptQueryString(string strQueryString)
        {
            throw new NotSupportedException("Licence data is encrypted and no key ships with this build.");
        }

        public string encryptQueryString(string strQueryString)
        {
            throw new NotSupportedException("Licence data is encrypted and no key ships with this build.");
        }
    }
}
