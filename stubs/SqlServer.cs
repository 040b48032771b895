// Stand-in for the SQL Server database, which cannot be had on this host: opens the SQLite file
// named by the connection string through Mono.Data.Sqlite, attached under the schema name "dbo",
// and adds the one piece of T-SQL that the site's SQL uses, convert(varchar(n), date, 103), so
// that the SQL runs as written.
using System;
using System.Data;
using Mono.Data.Sqlite;

public static class SqlServer
{
    static SqlServer()
    {
        SqliteFunction.RegisterFunction(typeof(VarcharFunction));
        SqliteFunction.RegisterFunction(typeof(ConvertFunction));
    }

    public static IDbConnection Open(string connectionString)
    {
        string file = new SqliteConnectionStringBuilder(connectionString).DataSource
            .Replace("|DataDirectory|", AppDomain.CurrentDomain.GetData("DataDirectory") + "/");
        SqliteConnection con = new SqliteConnection("Data Source=:memory:");
        con.Open();
        using (SqliteCommand cmd = new SqliteCommand("ATTACH DATABASE @file AS dbo", con))
        {
            cmd.Parameters.AddWithValue("@file", file);
            cmd.ExecuteNonQuery();
        }
        return con;
    }

    // varchar(n) as the type argument of convert: the length n.
    [SqliteFunction(Name = "varchar", Arguments = 1, FuncType = FunctionType.Scalar)]
    public class VarcharFunction : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            return args[0];
        }
    }

    // convert(varchar(n), value, style): style 103 writes a date as dd/mm/yyyy; the text is cut to n.
    [SqliteFunction(Name = "convert", Arguments = 3, FuncType = FunctionType.Scalar)]
    public class ConvertFunction : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            if (args[1] == null || args[1] is DBNull)
                return DBNull.Value;
            string text = Convert.ToString(args[1]);
            if (Convert.ToInt32(args[2]) == 103)
                text = DateTime.Parse(text, System.Globalization.CultureInfo.InvariantCulture).ToString("dd/MM/yyyy");
            int length = Convert.ToInt32(args[0]);
            return text.Length > length ? text.Substring(0, length) : text;
        }
    }
}
