/*
 * Fetches one text column, chosen by a name, from the first row of the kk_kampanya table on SQL
 * Server. Callers set Host, UserName, Password and DataBaseName before the first KampanyaYazi
 * call, which opens sqlConn on demand and leaves it open for later calls. Errors are not thrown to
 * callers; they set isError and ErrorEx, and the method returns an empty string. Nothing in this
 * class resets isError.
 */
using System;
using System.Linq;
using System.Text;
namespace Dorlevel.Online.v2.Main.Services
{
    class service_kkkampanya
    {
        public string Host = string.Empty;
        public string UserName = string.Empty;
        public string Password = string.Empty;
        public string DataBaseName = string.Empty;
        public Exception ErrorEx = null;
        public bool isError = false;
        public System.Data.SqlClient.SqlConnection sqlConn = new System.Data.SqlClient.SqlConnection();


        /// <summary>
        /// Builds a SQL Server authentication string from the four public fields; an exception from
        /// the builder is recorded in isError and ErrorEx, and an empty string is returned instead.
        /// </summary>
        private string createConnString()
        {
            string connString = string.Empty;

            try
            {
                System.Data.SqlClient.SqlConnectionStringBuilder connStr = new System.Data.SqlClient.SqlConnectionStringBuilder();
                connStr.DataSource = Host;
                connStr.UserID = UserName;
                connStr.Password = Password;
                connStr.InitialCatalog = DataBaseName;
                connString = connStr.ConnectionString;
            }
            catch (Exception SqlEx)
            {
                isError = true;
                ErrorEx = SqlEx;
            }

            return connString;
        }




        public string KampanyaYazi(string BankaAdi)
        {

            string yazi = string.Empty;
            System.Data.SqlClient.SqlDataReader reader = null;
            try
            {
                // Connection State Check
                if (sqlConn.State != System.Data.ConnectionState.Open)
                {
                    // The string is rebuilt from the fields only when the connection is not open,
                    // so changing Host or the credentials has no effect while an earlier
                    // connection stays open.
                    sqlConn.ConnectionString = createConnString();
                    sqlConn.Open();
                }
                // Columns are read by position, so results depend on the table's column order:
                // ordinal 0 is skipped, and ordinals 1 to 5 map to the five names tested below.
                System.Data.SqlClient.SqlCommand kampanya_cmd = new System.Data.SqlClient.SqlCommand("select * from kk_kampanya", sqlConn);
                reader = kampanya_cmd.ExecuteReader();
              
                // Reaching this throw ends up in the catch below, so an empty table sets isError
                // rather than reaching the caller; the reader is closed either way.
                if (!reader.HasRows) throw new Exception("Kampanya Bilgisi Yok");
                reader.Read();
                // The name is compared against the upper-case values below after ToUpperInvariant,
                // so case does not matter in any culture, but a null BankaAdi throws and is caught
                // as an error.
                if (BankaAdi.ToUpperInvariant()== "AKBANK")
                {
                    // Only the first row is used. GetString throws on a NULL or non-string column,
                    // which is caught as an error, while a name matching no branch leaves yazi
                    // empty with isError unchanged. For example, a lower-case input matching the
                    // last branch is upper-cased and reads ordinal 5.
                    yazi = reader.GetString(1);
                }
                else if (BankaAdi.ToUpperInvariant()== "GARANTI")
                {
                    yazi = reader.GetString(2);
                }
                else if (BankaAdi.ToUpperInvariant()== "FINANS")
                {
                    yazi = reader.GetString(3);
                }
                else if (BankaAdi.ToUpperInvariant()== "YAPIKREDI")
                {
                    yazi = reader.GetString(4);
                }
                else if (BankaAdi.ToUpperInvariant()== "ISBANKASI")
                {
                    yazi = reader.GetString(5);
                }
            }
            catch (Exception sqlEx)
            {
                isError = true;
                ErrorEx = sqlEx;
            }
            finally
            {
                if (reader != null) reader.Close();
            }

            return yazi;
        }
    }
}
