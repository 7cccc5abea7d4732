// Stand-in for the Jet OLE DB provider (Microsoft.Jet.OLEDB.4.0), which is not to be had here.
// These types take the place of the framework's System.Data.OleDb ones (warning CS0436) and hand
// the program's Jet SQL on to SQLite through Mono.Data.Sqlite. The file named by "Data source"
// is a SQLite database; when it is missing it is created from the script beside it (same name,
// ".sql"). Only the Jet SQL that the program sends is translated.
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection : IDisposable
    {
        static OleDbConnection()
        {
            // LEFT and RIGHT are keywords in SQLite, so Jet's left( and right( are renamed.
            SqliteFunction.RegisterFunction(typeof(JetLeft));
            SqliteFunction.RegisterFunction(typeof(JetRight));
        }

        private readonly string path;
        internal SqliteConnection Sqlite;

        public OleDbConnection(string connectionString)
        {
            path = Regex.Match(connectionString, @"Data source=([^;]*)", RegexOptions.IgnoreCase).Groups[1].Value.Trim().Replace('\\', '/');
        }

        public void Open()
        {
            string script = File.Exists(path) ? null : File.ReadAllText(Path.ChangeExtension(path, ".sql"));
            Sqlite = new SqliteConnection("Data Source=" + path);
            Sqlite.Open();
            if (script != null)
            {
                using (SqliteCommand cmd = new SqliteCommand(script, Sqlite))
                    cmd.ExecuteNonQuery();
            }
        }

        public void Close()
        {
            if (Sqlite != null)
                Sqlite.Dispose();
        }

        public void Dispose()
        {
            Close();
        }
    }

    public class OleDbParameter
    {
        public OleDbParameter(string name, object value)
        {
            Value = value;
        }

        public object Value { get; set; }
    }

    public class OleDbCommand
    {
        private readonly string commandText;
        private readonly OleDbConnection connection;

        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            commandText = cmdText;
            this.connection = connection;
        }

        // Values for the "?" placeholders, in order.
        public List<OleDbParameter> Parameters { get; } = new List<OleDbParameter>();

        public int ExecuteNonQuery()
        {
            using (SqliteCommand cmd = ToSqlite())
                return cmd.ExecuteNonQuery();
        }

        public object ExecuteScalar()
        {
            using (SqliteCommand cmd = ToSqlite())
                return cmd.ExecuteScalar();
        }

        public OleDbDataReader ExecuteReader(CommandBehavior behavior)
        {
            OleDbDataReader result;
            using (SqliteCommand cmd = ToSqlite())
            using (SqliteDataReader reader = cmd.ExecuteReader())
                result = new OleDbDataReader(reader);
            if ((behavior & CommandBehavior.CloseConnection) != 0)
                connection.Close();
            return result;
        }

        private SqliteCommand ToSqlite()
        {
            SqliteCommand cmd = new SqliteCommand(Translate(commandText), connection.Sqlite);
            foreach (OleDbParameter p in Parameters)
                cmd.Parameters.Add(new SqliteParameter { Value = p.Value });
            return cmd;
        }

        // Jet SQL to SQLite: top N, len(, left(, right( and braced GUID literals. Quoted text is
        // left as it is.
        internal static string Translate(string jet)
        {
            string[] parts = Regex.Split(jet, "('(?:[^']|'')*')");
            for (int i = 0; i < parts.Length; i += 2)
            {
                string s = Regex.Replace(parts[i], @"\blen\s*\(", "length(", RegexOptions.IgnoreCase);
                s = Regex.Replace(s, @"\bleft\s*\(", "jet_left(", RegexOptions.IgnoreCase);
                s = Regex.Replace(s, @"\bright\s*\(", "jet_right(", RegexOptions.IgnoreCase);
                parts[i] = Regex.Replace(s, @"\{([0-9A-Fa-f-]{36})\}", "'$1'");
            }
            string sql = string.Concat(parts);
            Match top = Regex.Match(sql, @"^\s*select\s+top\s+(\d+)\s+(.*)$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            return top.Success ? "select " + top.Groups[2].Value + " limit " + top.Groups[1].Value : sql;
        }
    }

    // Holds every row of the result, so that no reader keeps the database locked.
    public class OleDbDataReader : IDisposable
    {
        private readonly string[] names;
        private readonly List<object[]> rows = new List<object[]>();
        private int position = -1;

        internal OleDbDataReader(SqliteDataReader reader)
        {
            names = new string[reader.FieldCount];
            for (int i = 0; i < names.Length; i++)
                names[i] = reader.GetName(i);
            while (reader.Read())
            {
                // Mono.Data.Sqlite gives BIT columns as bool.
                object[] row = new object[names.Length];
                reader.GetValues(row);
                rows.Add(row);
            }
        }

        public bool HasRows
        {
            get { return rows.Count > 0; }
        }

        public int FieldCount
        {
            get { return names.Length; }
        }

        public object this[int i]
        {
            get { return rows[position][i]; }
        }

        public object this[string name]
        {
            get { return rows[position][Array.FindIndex(names, n => string.Equals(n, name, StringComparison.OrdinalIgnoreCase))]; }
        }

        public string GetName(int i)
        {
            return names[i];
        }

        public bool Read()
        {
            return ++position < rows.Count;
        }

        public void Dispose()
        {
        }
    }

    [SqliteFunction(Name = "jet_left", Arguments = 2, FuncType = FunctionType.Scalar)]
    internal class JetLeft : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            string s = Convert.ToString(args[0]);
            return s.Substring(0, Math.Max(0, Math.Min(Convert.ToInt32(args[1]), s.Length)));
        }
    }

    [SqliteFunction(Name = "jet_right", Arguments = 2, FuncType = FunctionType.Scalar)]
    internal class JetRight : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            string s = Convert.ToString(args[0]);
            return s.Substring(s.Length - Math.Max(0, Math.Min(Convert.ToInt32(args[1]), s.Length)));
        }
    }
}
