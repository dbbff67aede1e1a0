/*
 * Runs SQL against PostgreSQL: each select opens its own connection, builds a command whose @names
 * are bound from a Hashtable, fills a DataTable and closes everything again.
 */
using System;
using System.Collections;
using System.Data;
using System.Globalization;
using System.Text.RegularExpressions;
using Npgsql;
using NpgsqlTypes;

namespace torrelio
{
    /// <summary>
    /// データベース (PostgreSQL)
    /// </summary>
    public static class DbUtil
    {
        public static NpgsqlConnection getConnection()
        {
            // The connection is returned open; the caller owns it and must dispose it.
            NpgsqlConnection connection = new NpgsqlConnection(GlobalInf.connectionString);
            connection.Open();
            return connection;
        }

        /// <summary>
        /// A command of sql whose parameters @name take param[name] as text; an empty value is null.
        /// </summary>
        public static NpgsqlCommand createCommand(string sql, Hashtable param, NpgsqlConnection connection,
            NpgsqlTransaction transaction)
        {
            NpgsqlCommand command = new NpgsqlCommand(sql, connection, transaction);
            // The lookbehind skips an @ that follows another @ or a word character, so nothing in
            // "a@b" is bound.
            foreach (Match match in Regex.Matches(sql, @"(?<![@\w])@(\w+)"))
            {
                string name = match.Groups[1].Value;
                // A name used twice, as in "@code OR @code", is bound only once.
                if (command.Parameters.Contains(name))
                {
                    continue;
                }
                if (param == null || !param.ContainsKey(name))
                {
                    throw new ArgumentException("@" + name + " has no value.");
                }
                // Every value goes as text; an empty string becomes SQL NULL, so "code = @code"
                // with "" matches no row.
                string value = Convert.ToString(param[name], CultureInfo.InvariantCulture);
                command.Parameters.AddWithValue(name, NpgsqlDbType.Text, value == "" ? (object)DBNull.Value : value);
            }
            return command;
        }

        public static DataTable select(string sql, Hashtable param)
        {
            DataTable table = new DataTable();
            using (NpgsqlConnection connection = getConnection())
            using (NpgsqlCommand command = createCommand(sql, param, connection, null))
            using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(command))
            {
                adapter.Fill(table);
            }
            return table;
        }
    }
}
