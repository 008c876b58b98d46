/*
 * Runs parameterized SQL through a database provider chosen in configuration; the constructor
 * builds the connection string and provider factory once, and each ExecuteNonQuery call opens its
 * own connection.
 */
using System.Configuration;
using System.Data.Common;

namespace MVPClassLib.DataAccess
{
    public class DataAccess
    {
        private string strConnection;
        private DbProviderFactory oFactory;

        public DataAccess(string strServer, string strCredential)
        {
            ConnectionStringSettings oSettings = ConfigurationManager.ConnectionStrings[strServer];
            // The app setting's value is appended as plain text straight after the configured
            // connection string.
            strConnection = oSettings.ConnectionString + ConfigurationManager.AppSettings[strCredential];
            oFactory = DbProviderFactories.GetFactory(oSettings.ProviderName);
        }

        public int ExecuteNonQuery(string strSql, params object[] objValues)
        {
            using (DbConnection oConnection = oFactory.CreateConnection())
            {
                oConnection.ConnectionString = strConnection;
                DbCommand oCommand = oConnection.CreateCommand();
                oCommand.CommandText = strSql;
                for (int intIndex = 0; intIndex < objValues.Length; intIndex++)
                {
                    DbParameter oParameter = oCommand.CreateParameter();
                    // Values are named by position, so two values become @p0 and @p1, and the SQL
                    // must use those names.
                    oParameter.ParameterName = "@p" + intIndex;
                    oParameter.Value = objValues[intIndex];
                    oCommand.Parameters.Add(oParameter);
                }
                oConnection.Open();
                // Returns the number of affected rows; the using block closes the connection
                // afterwards.
                return oCommand.ExecuteNonQuery();
            }
        }
    }
}
