/*
 * Runs one parameterised SQL command per call. It reopens the connection when it is not open and
 * closes it in a finally block, whether the command succeeds or throws.
 */
using System.Configuration;
using System.Data;

namespace FT.DataService
{
    /// <summary>
    /// Runs SQL against the database named by the "DPHolding" connection string; values are passed
    /// as parameters @p0, @p1, ... in the order given.
    /// </summary>
    public class dataLayer
    {
        /// <summary>
        /// Kept between calls, but every call closes it, so the next call opens a new one.
        /// </summary>
        private IDbConnection con;

        public void OpenDatabaseConnection()
        {
            if (con == null || con.State != ConnectionState.Open)
                con = SqlServer.Open(ConfigurationManager.ConnectionStrings["DPHolding"].ConnectionString);
        }

        public DataTable _GetDataTableByQuery(string sql, params object[] values)
        {
            OpenDatabaseConnection();
            try
            {
                DataTable dt = new DataTable();
                using (IDbCommand cmd = NewCommand(sql, values))
                using (IDataReader reader = cmd.ExecuteReader())
                    dt.Load(reader);
                return dt;
            }
            finally
            {
                con.Close();
            }
        }

        public int _ExecuteNonQuery(string sql, params object[] values)
        {
            OpenDatabaseConnection();
            try
            {
                using (IDbCommand cmd = NewCommand(sql, values))
                    return cmd.ExecuteNonQuery();
            }
            finally
            {
                con.Close();
            }
        }

        private IDbCommand NewCommand(string sql, object[] values)
        {
            IDbCommand cmd = con.CreateCommand();
            cmd.CommandText = sql;
            for (int i = 0; i < values.Length; i++)
            {
                IDbDataParameter p = cmd.CreateParameter();
                p.ParameterName = "@p" + i;
                p.Value = values[i];
                cmd.Parameters.Add(p);
            }
            return cmd;
        }
    }
}
