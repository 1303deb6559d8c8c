/*
 * Extension helpers that turn a SqlConnection or SqlCommand, query text and optional SqlParameters
 * into a command or a filled DataTable. The GetAsTable overloads let SqlDataAdapter.Fill run the
 * query; Fill opens a closed connection for the call and closes it again. If Fill fails, the
 * partly filled table is disposed before the exception is rethrown. Only the SqlCommand overload
 * logs the command text and the error first.
 */
using System;
using System.Data;
using System.Linq;
using System.Data.SqlClient;

namespace LORRORO.Sql
{
    public static class SqlConnectionExtentions
    {
        public static SqlCommand GetSqlCommand(this SqlConnection conn, string query, params SqlParameter[] p)
        {
            // The command is tied to conn but not executed, and the caller owns and disposes it.
            SqlCommand cmd = new SqlCommand(query, conn);
            cmd.Parameters.AddRange(p);
            return cmd;
        }

        public static DataTable GetAsTable(this SqlConnection conn, string query, params SqlParameter[] p)
        {
            // A null or empty parameter array is handed to the overload without parameters.
            if (p == null || p.Count() == 0)
            {
                return GetAsTable(conn, query);
            }
            using (var cmd = new SqlCommand(query, conn))
            using (var adapter = new SqlDataAdapter(cmd))
            {
                // Every table gets the name "Name", whatever the query returns.
                var tb = new DataTable("Name");
                cmd.Parameters.AddRange(p);
                try
                {
                    adapter.Fill(tb);
                    return tb;
                }
                catch (Exception)
                {
                    tb.Dispose();
                    throw;
                }
            }
        }

        public static DataTable GetAsTable(this SqlConnection conn, string query)
        {
            using (var cmd = new SqlCommand(query, conn))
            using (var adapter = new SqlDataAdapter(cmd))
            {
                var tb = new DataTable("Name");
                try
                {
                    adapter.Fill(tb);
                    return tb;
                }
                catch (Exception)
                {
                    tb.Dispose();
                    throw;
                }
            }
        }

        public static DataTable GetAsTable(this SqlCommand cmd)
        {
            using (var adapter = new SqlDataAdapter(cmd))
            {
                var tb = new DataTable("Name");
                try
                {
                    adapter.Fill(tb);
                    return tb;
                }
                catch (Exception e)
                {
                    tb.Dispose();
                    // The command text is logged at Debug level, apart from the Error entry, so it
                    // appears only when Debug logging is enabled.
                    Logging.LogCenter.Logger.Debug("Command Text: " + cmd.CommandText);
                    string msg = "Fel när SQL-kommando skulle hämtas som datatabell: " + e.Message;
                    Logging.LogCenter.Logger.Error(e, msg);
                    throw;
                }
            }
        }
    }
}
