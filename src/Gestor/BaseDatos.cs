/*
 * Runs SQL for the managers with a fresh connection on every call. Each call opens a connection
 * from the PantallaCocina connection string and builds a command with the given parameters. It
 * runs the command, then closes both command and connection before returning. Consulta copies all
 * rows into a DataTable, Escalar returns the first column of the first row, and Ejecuta returns
 * the affected-row count. Nothing is kept between calls, so callers need no order.
 */
using System.Configuration;
using System.Data;
using Npgsql;

namespace Soltenix.Gestor.Managers
{
    /// <summary>
    /// Runs the managers' SQL on the database named by the PantallaCocina connection string of
    /// App.config, one connection a call.
    /// </summary>
    internal static class BaseDatos
    {
        /// <summary>
        /// The connection is already open when this returns, so the caller owns it as well as the
        /// command and must dispose both, as each method below does with a using on cmd.Connection.
        /// </summary>
        private static NpgsqlCommand Comando(string sql, NpgsqlParameter[] parametros)
        {
            var cn = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["PantallaCocina"].ConnectionString);
            cn.Open();
            var cmd = new NpgsqlCommand(sql, cn);
            cmd.Parameters.AddRange(parametros);
            return cmd;
        }

        internal static DataTable Consulta(string sql, params NpgsqlParameter[] parametros)
        {
            using (var cmd = Comando(sql, parametros))
            using (cmd.Connection)
            using (var lector = cmd.ExecuteReader())
            {
                var dt = new DataTable();
                // Load reads every row before the usings close the reader and connection, so the
                // returned table stays usable afterwards.
                dt.Load(lector);
                return dt;
            }
        }

        internal static object Escalar(string sql, params NpgsqlParameter[] parametros)
        {
            using (var cmd = Comando(sql, parametros))
            using (cmd.Connection)
                return cmd.ExecuteScalar();
        }

        internal static int Ejecuta(string sql, params NpgsqlParameter[] parametros)
        {
            using (var cmd = Comando(sql, parametros))
            using (cmd.Connection)
                return cmd.ExecuteNonQuery();
        }
    }
}
