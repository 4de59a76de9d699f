// Stand-in for SQL Server, which can't be had here: an ADO.NET provider registered in Web.config
// under the name "System.Data.SqlClient". EF4's command trees get their T-SQL from Mono's
// SqlProviderServices; that T-SQL, and the queries the code sends itself, run on a SQLite file
// (Mono.Data.Sqlite) after the SQL Server-only forms are rewritten. Opening a database file that
// doesn't exist creates it from the schema script of the same name (.sql) beside it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.Common.CommandTrees;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace SqlServerStandIn
{
    public sealed class ShimFactory : DbProviderFactory, IServiceProvider
    {
        public static readonly ShimFactory Instance = new ShimFactory();
        public static bool Trace = Environment.GetEnvironmentVariable("SHIM_TRACE") == "1";
        public override DbConnection CreateConnection() { return new ShimConnection(); }
        public override DbCommand CreateCommand() { return new ShimCommand(); }
        public override DbParameter CreateParameter() { return new ShimParameter(); }
        public object GetService(Type t) { return t == typeof(DbProviderServices) ? ShimServices.Instance : null; }
    }

    // Registered as a module in Web.config, so that it runs before the first model loads. Mono's
    // DbProviderFactories keeps its own SqlClient row over the one that Web.config adds: this puts
    // Web.config's factories back over them. Mono's System.Data.Entity is built without the
    // resources it reads (the XML schemas it validates metadata against, and the SQL Server
    // provider manifest): EntityResources answers for them.
    public sealed class ShimRegistration : System.Web.IHttpModule
    {
        static ShimRegistration()
        {
            var table = (DataTable)typeof(DbProviderFactories).GetMethod("GetProviderTable", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            var column = table.Columns["AssemblyQualifiedName"];
            column.ReadOnly = false;
            var configured = (DataSet)System.Configuration.ConfigurationManager.GetSection("system.data");
            foreach (DataRow row in configured.Tables["DbProviderFactories"].Rows)
                table.Rows.Find(row["InvariantName"])[column] = row["AssemblyQualifiedName"];
            AppDomain.CurrentDomain.ResourceResolve += (s, e) => EntityResources.Instance;
        }
        public void Init(System.Web.HttpApplication application) { }
        public void Dispose() { }
    }

    // An empty schema for each .xsd, so that the metadata is read unvalidated, but for the provider
    // manifest's, which only lets the root element in (its reader refuses even warnings); and for
    // the manifest itself, SqlServerProviderManifest.xml from this assembly.
    sealed class EntityResources : Assembly
    {
        public static readonly EntityResources Instance = new EntityResources();
        public override Stream GetManifestResourceStream(string name)
        {
            if (name.EndsWith(".ProviderManifest.xsd"))
                return new MemoryStream(Encoding.UTF8.GetBytes(
                    "<xs:schema xmlns:xs='http://www.w3.org/2001/XMLSchema' targetNamespace='http://schemas.microsoft.com/ado/2006/04/edm/providermanifest'>" +
                    "<xs:element name='ProviderManifest'><xs:complexType><xs:sequence><xs:any processContents='skip' minOccurs='0' maxOccurs='unbounded' /></xs:sequence>" +
                    "<xs:anyAttribute processContents='skip' /></xs:complexType></xs:element></xs:schema>"));
            if (name.EndsWith(".xsd"))
                return new MemoryStream(Encoding.UTF8.GetBytes("<xs:schema xmlns:xs='http://www.w3.org/2001/XMLSchema' />"));
            if (name.EndsWith(".SqlProviderServices.ProviderManifest.xml"))
                return typeof(ShimFactory).Assembly.GetManifestResourceStream("SqlServerProviderManifest.xml");
            return null;
        }
    }

    public sealed class ShimServices : DbProviderServices
    {
        public static readonly ShimServices Instance = new ShimServices();
        static readonly DbProviderServices Sql = System.Data.SqlClient.SqlProviderServices.SingletonInstance;
        /// <summary>
        /// This stub always gives the token "2008" without looking at the connection, where
        /// SqlClient asks the server for its version to choose the token.
        /// </summary>
        protected override string GetDbProviderManifestToken(DbConnection c) { return "2008"; }
        protected override DbProviderManifest GetDbProviderManifest(string token) { return Sql.GetProviderManifest(token); }
        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest m, DbCommandTree tree)
        {
            DbCommand proto = Sql.CreateCommandDefinition(m, tree).CreateCommand();   // a SqlCommand
            return new ShimCommandDefinition(ShimCommand.CopyOf(proto));
        }
    }

    sealed class ShimCommandDefinition : DbCommandDefinition
    {
        readonly ShimCommand proto;
        public ShimCommandDefinition(ShimCommand p) { proto = p; }
        public override DbCommand CreateCommand() { return ShimCommand.CopyOf(proto); }
    }

    public sealed class ShimConnection : DbConnection
    {
        internal SqliteConnection Inner;
        string cs = "";
        public override string ConnectionString { get { return cs; } set { cs = value ?? ""; } }
        /// <summary>
        /// This stub always gives "main", the SQLite schema name, where SqlConnection reports the
        /// current database.
        /// </summary>
        public override string Database { get { return "main"; } }
        public override string DataSource { get { return Inner == null ? null : Inner.DataSource; } }
        /// <summary>
        /// A fixed version string, where SqlConnection reports the version of the server it is
        /// connected to.
        /// </summary>
        public override string ServerVersion { get { return "10.00.0000"; } }
        public override ConnectionState State { get { return Inner == null ? ConnectionState.Closed : Inner.State; } }
        protected override DbProviderFactory DbProviderFactory { get { return ShimFactory.Instance; } }
        /// <summary>
        /// This stub does nothing here, where SqlConnection switches the open connection to the
        /// named database.
        /// </summary>
        public override void ChangeDatabase(string db) { }
        /// <summary>
        /// Unlike SqlConnection, this reads only the Data Source key as a file path, with
        /// |DataDirectory| expanded, and ignores every other key; when the file does not exist yet,
        /// it creates the file and runs the .sql script beside it.
        /// </summary>
        public override void Open()
        {
            // keep only "Data Source=..." from the SQL Server style string
            var b = new DbConnectionStringBuilder { ConnectionString = cs };
            object ds; b.TryGetValue("Data Source", out ds);
            string dataDirectory = AppDomain.CurrentDomain.GetData("DataDirectory") as string
                                   ?? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "App_Data");
            string path = Convert.ToString(ds).Replace("|DataDirectory|", dataDirectory + Path.DirectorySeparatorChar);
            bool created = !File.Exists(path);
            TSql.RegisterFunctions();
            Inner = new SqliteConnection("Data Source=" + path + ";Version=3;Default Timeout=30");
            Inner.Open();
            string schema = Path.ChangeExtension(path, ".sql");
            if (created && File.Exists(schema))
                using (var cmd = Inner.CreateCommand())
                {
                    cmd.CommandText = TSql.Schema(File.ReadAllText(schema));
                    cmd.ExecuteNonQuery();
                }
        }
        public override void Close() { if (Inner != null) { Inner.Dispose(); Inner = null; } }
        /// <summary>
        /// This stub ignores the isolation level, where SqlConnection starts the transaction at the
        /// level asked for.
        /// </summary>
        protected override DbTransaction BeginDbTransaction(IsolationLevel il) { return new ShimTransaction(this, Inner.BeginTransaction()); }
        protected override DbCommand CreateDbCommand() { return new ShimCommand { Connection = this }; }
        protected override void Dispose(bool d) { if (d) Close(); base.Dispose(d); }
    }

    public sealed class ShimTransaction : DbTransaction
    {
        internal readonly SqliteTransaction Inner; readonly ShimConnection conn;
        public ShimTransaction(ShimConnection c, SqliteTransaction t) { conn = c; Inner = t; }
        protected override DbConnection DbConnection { get { return conn; } }
        public override IsolationLevel IsolationLevel { get { return Inner.IsolationLevel; } }
        public override void Commit() { Inner.Commit(); }
        public override void Rollback() { Inner.Rollback(); }
        protected override void Dispose(bool d) { if (d) Inner.Dispose(); base.Dispose(d); }
    }

    public sealed class ShimParameter : DbParameter
    {
        public override DbType DbType { get; set; }
        public override ParameterDirection Direction { get; set; }
        public override bool IsNullable { get; set; }
        public override string ParameterName { get; set; }
        public override string SourceColumn { get; set; }
        public override DataRowVersion SourceVersion { get; set; }
        public override bool SourceColumnNullMapping { get; set; }
        public override object Value { get; set; }
        public override int Size { get; set; }
        /// <summary>
        /// This stub fixes the type as String, where SqlParameter goes back to inferring the type
        /// from Value.
        /// </summary>
        public override void ResetDbType() { DbType = DbType.String; }
    }

    public sealed class ShimParameterCollection : DbParameterCollection
    {
        internal readonly List<DbParameter> L = new List<DbParameter>();   // accepts SqlParameter too
        public override int Count { get { return L.Count; } }
        public override object SyncRoot { get { return L; } }
        public override bool IsFixedSize { get { return false; } }
        public override bool IsReadOnly { get { return false; } }
        public override bool IsSynchronized { get { return false; } }
        public override int Add(object v) { L.Add((DbParameter)v); return L.Count - 1; }
        public override void AddRange(Array a) { foreach (var v in a) Add(v); }
        public override void Clear() { L.Clear(); }
        public override bool Contains(object v) { return L.Contains((DbParameter)v); }
        public override bool Contains(string n) { return IndexOf(n) >= 0; }
        public override void CopyTo(Array a, int i) { ((ICollection)L).CopyTo(a, i); }
        public override IEnumerator GetEnumerator() { return L.GetEnumerator(); }
        public override int IndexOf(object v) { return L.IndexOf((DbParameter)v); }
        public override int IndexOf(string n) { return L.FindIndex(p => Norm(p.ParameterName) == Norm(n)); }
        public override void Insert(int i, object v) { L.Insert(i, (DbParameter)v); }
        public override void Remove(object v) { L.Remove((DbParameter)v); }
        public override void RemoveAt(int i) { L.RemoveAt(i); }
        public override void RemoveAt(string n) { L.RemoveAt(IndexOf(n)); }
        protected override DbParameter GetParameter(int i) { return L[i]; }
        protected override DbParameter GetParameter(string n) { return L[IndexOf(n)]; }
        protected override void SetParameter(int i, DbParameter v) { L[i] = v; }
        protected override void SetParameter(string n, DbParameter v) { L[IndexOf(n)] = v; }
        internal static string Norm(string n) { n = n ?? ""; return (n.Length > 0 && "@:$".IndexOf(n[0]) >= 0 ? n : "@" + n).ToLowerInvariant(); }
    }

    public sealed class ShimCommand : DbCommand
    {
        readonly ShimParameterCollection ps = new ShimParameterCollection();
        public override string CommandText { get; set; }
        public override int CommandTimeout { get; set; }
        public override CommandType CommandType { get; set; }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }
        protected override DbConnection DbConnection { get; set; }
        protected override DbTransaction DbTransaction { get; set; }
        protected override DbParameterCollection DbParameterCollection { get { return ps; } }
        protected override DbParameter CreateDbParameter() { return new ShimParameter(); }
        /// <summary>
        /// These do nothing in this stub, where SqlCommand asks the server to cancel the running
        /// command or to prepare it.
        /// </summary>
        public override void Cancel() { }
        public override void Prepare() { }

        internal static ShimCommand CopyOf(DbCommand src)
        {
            var c = new ShimCommand { CommandText = src.CommandText, CommandType = src.CommandType, CommandTimeout = src.CommandTimeout };
            foreach (DbParameter p in src.Parameters)
                c.ps.L.Add(new ShimParameter { ParameterName = p.ParameterName, DbType = p.DbType, Direction = p.Direction,
                                               Size = p.Size, IsNullable = p.IsNullable, Value = p.Value });
            return c;
        }

        SqliteCommand Build()
        {
            var conn = (ShimConnection)Connection;
            string sql = TSql.Rewrite(CommandText);
            if (ShimFactory.Trace) Console.Error.WriteLine("--- T-SQL:\n" + CommandText + "\n--- SQLite:\n" + sql);
            var cmd = conn.Inner.CreateCommand();
            cmd.CommandText = sql;
            if (Transaction != null) cmd.Transaction = ((ShimTransaction)Transaction).Inner;
            foreach (var p in ps.L)
            {
                object v = p.Value ?? DBNull.Value;
                // DateTime values reach SQLite as invariant text in year-month-day order with
                // milliseconds, not as typed date values as SqlClient sends them.
                if (v is DateTime) v = ((DateTime)v).ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture);
                cmd.Parameters.Add(new SqliteParameter(ShimParameterCollection.Norm(p.ParameterName), v));
                if (ShimFactory.Trace) Console.Error.WriteLine("    " + p.ParameterName + " = " + v + " (" + v.GetType().Name + ")");
            }
            return cmd;
        }
        public override int ExecuteNonQuery() { using (var c = Build()) return c.ExecuteNonQuery(); }
        public override object ExecuteScalar() { using (var c = Build()) return c.ExecuteScalar(); }
        /// <summary>
        /// This stub drops SequentialAccess, so columns can be read in any order, where SqlClient
        /// would require reading them in column order.
        /// </summary>
        protected override DbDataReader ExecuteDbDataReader(CommandBehavior b) { var c = Build(); return new ShimReader(c.ExecuteReader(b & ~CommandBehavior.SequentialAccess), c); }
    }

    public sealed class ShimReader : DbDataReader
    {
        readonly SqliteDataReader r; readonly SqliteCommand cmd;
        public ShimReader(SqliteDataReader r, SqliteCommand c) { this.r = r; cmd = c; }
        static void Log(string m, int i) { if (ShimFactory.Trace) Console.Error.WriteLine("    reader." + m + "(" + i + ")"); }
        public override int Depth { get { return r.Depth; } }
        public override int FieldCount { get { return r.FieldCount; } }
        public override bool HasRows { get { return r.HasRows; } }
        public override bool IsClosed { get { return r.IsClosed; } }
        public override int RecordsAffected { get { return r.RecordsAffected; } }
        public override object this[int i] { get { return GetValue(i); } }
        public override object this[string n] { get { return GetValue(GetOrdinal(n)); } }
        public override void Close() { r.Close(); cmd.Dispose(); }
        public override bool NextResult() { return r.NextResult(); }
        public override bool Read() { return r.Read(); }
        public override string GetName(int i) { return r.GetName(i); }
        public override int GetOrdinal(string n) { return r.GetOrdinal(n); }
        public override string GetDataTypeName(int i) { return r.GetDataTypeName(i); }
        public override Type GetFieldType(int i) { return r.GetFieldType(i); }
        public override DataTable GetSchemaTable() { return r.GetSchemaTable(); }
        public override IEnumerator GetEnumerator() { return new DbEnumerator(this); }
        public override bool IsDBNull(int i) { return r.IsDBNull(i); }
        public override object GetValue(int i) { Log("GetValue", i); return r.GetValue(i); }
        public override int GetValues(object[] v) { return r.GetValues(v); }
        object Raw(int i) { return r.GetValue(i); }
        static readonly CultureInfo IC = CultureInfo.InvariantCulture;
        /// <summary>
        /// The typed getters convert whatever SQLite holds with Convert, where SqlDataReader throws
        /// InvalidCastException if the column is not already of that type.
        /// </summary>
        public override bool GetBoolean(int i) { Log("GetBoolean", i); return Convert.ToBoolean(Raw(i), IC); }
        public override byte GetByte(int i) { Log("GetByte", i); return Convert.ToByte(Raw(i), IC); }
        public override char GetChar(int i) { return Convert.ToChar(Raw(i), IC); }
        public override short GetInt16(int i) { Log("GetInt16", i); return Convert.ToInt16(Raw(i), IC); }
        public override int GetInt32(int i) { Log("GetInt32", i); return Convert.ToInt32(Raw(i), IC); }
        public override long GetInt64(int i) { Log("GetInt64", i); return Convert.ToInt64(Raw(i), IC); }
        public override float GetFloat(int i) { return Convert.ToSingle(Raw(i), IC); }
        public override double GetDouble(int i) { Log("GetDouble", i); return Convert.ToDouble(Raw(i), IC); }
        public override decimal GetDecimal(int i) { Log("GetDecimal", i); return Convert.ToDecimal(Raw(i), IC); }
        public override DateTime GetDateTime(int i) { Log("GetDateTime", i); return Convert.ToDateTime(Raw(i), IC); }
        public override string GetString(int i) { Log("GetString", i); return Convert.ToString(Raw(i), IC); }
        public override Guid GetGuid(int i) { object v = Raw(i); return v is Guid ? (Guid)v : new Guid(v.ToString()); }
        public override long GetBytes(int i, long o, byte[] b, int bo, int l) { return r.GetBytes(i, o, b, bo, l); }
        public override long GetChars(int i, long o, char[] b, int bo, int l) { return r.GetChars(i, o, b, bo, l); }
    }

    // The tiny T-SQL -> SQLite rewrite.
    public static class TSql
    {
        static bool registered;
        public static void RegisterFunctions()
        {
            if (registered) return; registered = true;
            SqliteFunction.RegisterFunction(typeof(TSqlConvertFunction));
            SqliteFunction.RegisterFunction(typeof(TSqlCharIndexFunction));
        }

        // A schema script: an IDENTITY column is filled with the row's rowid after the insert, so
        // that scope_identity() (last_insert_rowid()) finds the new row. The trigger says _rowid_,
        // as a table may have a column named RowID.
        public static string Schema(string sql)
        {
            var triggers = new StringBuilder();
            foreach (Match t in Regex.Matches(sql, @"(?is)CREATE TABLE \[dbo\]\.\[(\w+)\].*?\n\);"))
                foreach (Match c in Regex.Matches(t.Value, @"\[(\w+)\] \w+ IDENTITY\(1,1\)"))
                    triggers.AppendFormat("CREATE TRIGGER [{0}_{1}] AFTER INSERT ON [{0}] WHEN new.[{1}] IS NULL BEGIN UPDATE [{0}] SET [{1}] = new._rowid_ WHERE _rowid_ = new._rowid_; END;\n",
                                          t.Groups[1].Value, c.Groups[1].Value);
            return Rewrite(Regex.Replace(sql, @" IDENTITY\(1,1\) NOT NULL", "")) + triggers;
        }

        public static string Rewrite(string sql)
        {
            // protect string literals (and turn N'..' into '..')
            var lits = new List<string>();
            string s = Regex.Replace(sql, @"(?<![\w\]])N?'(?:[^']|'')*'", m => {
                string v = m.Value; if (v[0] == 'N') v = v.Substring(1);
                lits.Add(v); return "\u0001" + (lits.Count - 1) + "\u0002"; });

            s = Regex.Replace(s, @"(?i)\bSET\s+(DATEFORMAT|NOCOUNT|LANGUAGE|DATEFIRST|ANSI_\w+|ARITHABORT)\s+\w+\s*;?", "");
            s = Regex.Replace(s, @"(?i)\[dbo\]\.|\bdbo\.", "");
            s = Regex.Replace(s, @"(?i)\binsert\s+(?!into\b)", "insert into ");
            s = Regex.Replace(s, @"(?i)(\bvalues\s*\((?:[^()]|\([^()]*\))*\))\s*(?=select\b)", "$1;\n");
            s = Regex.Replace(s, @"(?i)\bscope_identity\(\)", "last_insert_rowid()");
            s = Regex.Replace(s, @"(?i)@@ROWCOUNT", "changes()");
            s = Regex.Replace(s, @"(?i)\bgetdate\(\)", "datetime('now','localtime')");
            s = RewriteConvert(s);
            s = RewriteTop(s);
            // + next to a string literal joins strings
            s = Regex.Replace(s, @"\+(?=\s*\u0001)|(?<=\u0002\s*)\+", "||");

            return Regex.Replace(s, "\u0001(\\d+)\u0002", m => lits[int.Parse(m.Groups[1].Value)]);
        }

        // SELECT TOP (n) ... => SELECT ... LIMIT n, placed at the end of the enclosing (sub)query
        static string RewriteTop(string s)
        {
            var re = new Regex(@"(?i)\bTOP\s*(?:\(\s*([^()]+?)\s*\)|(\d+|@\w+))\s*");
            Match m;
            while ((m = re.Match(s)).Success)
            {
                string n = m.Groups[1].Success ? m.Groups[1].Value : m.Groups[2].Value;
                s = s.Remove(m.Index, m.Length).Insert(m.Index, " ");
                int depth = 0, end = s.Length;
                for (int i = m.Index; i < s.Length; i++)
                {
                    char c = s[i];
                    if (c == '(') depth++;
                    else if (c == ')') { if (depth == 0) { end = i; break; } depth--; }
                    else if (c == ';' && depth == 0) { end = i; break; }
                }
                s = s.Insert(end, " LIMIT " + n);
            }
            return s;
        }

        // CONVERT(type, expr[, style]) => tsql_convert(expr, 'type', style)
        static string RewriteConvert(string s)
        {
            var re = new Regex(@"(?i)\bCONVERT\s*\(");
            Match m; int from = 0;
            while ((m = re.Match(s, from)).Success)
            {
                var args = new List<string>(); int depth = 0, start = m.Index + m.Length, i = start;
                for (; i < s.Length; i++)
                {
                    char c = s[i];
                    if (c == '(') depth++;
                    else if (c == ')') { if (depth == 0) break; depth--; }
                    else if (c == ',' && depth == 0) { args.Add(s.Substring(start, i - start).Trim()); start = i + 1; }
                }
                args.Add(s.Substring(start, i - start).Trim());
                string repl = "tsql_convert(" + RewriteConvert(args[1]) + ", '" + args[0].Replace("'", "") + "', " + (args.Count > 2 ? args[2] : "0") + ")";
                s = s.Substring(0, m.Index) + repl + s.Substring(i + 1);
                from = m.Index + repl.Length;
            }
            return s;
        }
    }

    [SqliteFunction(Name = "tsql_convert", Arguments = 3, FuncType = FunctionType.Scalar)]
    public class TSqlConvertFunction : SqliteFunction
    {
        /// <summary>
        /// Unlike SQL Server's CONVERT, DECIMAL, NUMERIC, FLOAT and MONEY come back as double, and
        /// INT types as a 64-bit integer. Character conversions of a date follow styles 0, 103, 108
        /// and 113, and any other style gives yyyy-MM-dd HH:mm:ss.fff; other target types return
        /// the value unchanged.
        /// </summary>
        public override object Invoke(object[] a)
        {
            object v = a[0]; if (v == null || v is DBNull) return null;
            string type = Convert.ToString(a[1]).ToUpperInvariant(); int style = Convert.ToInt32(a[2]);
            int len = int.MaxValue; var lm = Regex.Match(type, @"\((\d+)\)"); if (lm.Success) len = int.Parse(lm.Groups[1].Value);
            string r;
            if (type.Contains("CHAR"))
            {
                DateTime d;
                r = Convert.ToString(v, CultureInfo.InvariantCulture);
                if (Regex.IsMatch(r, @"^\d{4}-\d\d-\d\d") && DateTime.TryParse(r, CultureInfo.InvariantCulture, DateTimeStyles.None, out d))
                    r = style == 0 ? d.ToString("MMM ", CultureInfo.InvariantCulture) + d.Day.ToString().PadLeft(2) + d.ToString(" yyyy ", CultureInfo.InvariantCulture)
                                     + d.ToString("h:mmtt", CultureInfo.InvariantCulture).PadLeft(7)
                        : d.ToString(style == 103 ? "dd/MM/yyyy" : style == 108 ? "HH:mm:ss" : style == 113 ? "dd MMM yyyy HH:mm:ss:fff" : "yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture);
                return r.Length > len ? r.Substring(0, len) : r;
            }
            if (type.StartsWith("INT") || type == "BIGINT") return Convert.ToInt64(v, CultureInfo.InvariantCulture);
            if (type.StartsWith("DECIMAL") || type.StartsWith("NUMERIC") || type == "FLOAT" || type == "MONEY") return Convert.ToDouble(v, CultureInfo.InvariantCulture);
            return v;
        }
    }

    // CHARINDEX(needle, haystack): 1-based position, 0 when absent
    [SqliteFunction(Name = "charindex", Arguments = 2, FuncType = FunctionType.Scalar)]
    public class TSqlCharIndexFunction : SqliteFunction
    {
        /// <summary>
        /// This function ignores case whatever the collation and takes no third start-position
        /// argument, which SQL Server's CHARINDEX allows.
        /// </summary>
        public override object Invoke(object[] a)
        {
            if (a[0] is DBNull || a[1] is DBNull) return null;
            return Convert.ToString(a[1], CultureInfo.InvariantCulture).IndexOf(Convert.ToString(a[0], CultureInfo.InvariantCulture), StringComparison.OrdinalIgnoreCase) + 1;
        }
    }
}
