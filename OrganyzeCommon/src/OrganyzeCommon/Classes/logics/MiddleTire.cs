/*
 * Every call builds its own connection from DatabaseLayer_SQLite.strCon, which also creates the
 * schema when needed. It runs one statement and then disposes the connection, so no transaction
 * spans two calls.
 */
using System.Data;
using System.Data.SQLite;
using OrganyzeCommon.Classes.dbProviders;

namespace OrganyzeCommon.Classes.logics
{
    /// <summary>
    /// Runs one SQL statement with its named parameters against the product's SQLite database.
    /// </summary>
    public class MiddleTire
    {
        public DataSet GetDataSet(string strSQL, string strParamName, object objValue)
        {
            // Shorthand for a statement with a single named parameter.
            return GetDataSet(strSQL, new SQLiteParameter(strParamName, objValue));
        }

        public DataSet GetDataSet(string strSQL, params SQLiteParameter[] arrParameters)
        {
            DatabaseLayer_SQLite objDBLayer = new DatabaseLayer_SQLite();
            DataSet ds = new DataSet();
            using (SQLiteConnection cnn = new SQLiteConnection(objDBLayer.strCon))
            using (SQLiteCommand cmd = new SQLiteCommand(strSQL, cnn))
            using (SQLiteDataAdapter da = new SQLiteDataAdapter(cmd))
            {
                cmd.Parameters.AddRange(arrParameters);
                // Fill opens and closes the connection itself, which is why it is not opened here.
                // The first result set becomes Tables[0].
                da.Fill(ds);
            }
            return ds;
        }

        public int SQLInsert_Update_Delete_Data(string strSQL, string strParamName, object objValue)
        {
            return SQLInsert_Update_Delete_Data(strSQL, new SQLiteParameter(strParamName, objValue));
        }

        public int SQLInsert_Update_Delete_Data(string strSQL, params SQLiteParameter[] arrParameters)
        {
            DatabaseLayer_SQLite objDBLayer = new DatabaseLayer_SQLite();
            using (SQLiteConnection cnn = new SQLiteConnection(objDBLayer.strCon))
            using (SQLiteCommand cmd = new SQLiteCommand(strSQL, cnn))
            {
                cnn.Open();
                cmd.Parameters.AddRange(arrParameters);
                // Returns the count of rows changed. An INSERT OR IGNORE that hits an existing
                // UNIQUE row returns 0.
                return cmd.ExecuteNonQuery();
            }
        }
    }
}
