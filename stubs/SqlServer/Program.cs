// Stand-in for Microsoft SQL Server: a small TDS 7.4 server on port 1433 of this machine that hands the SQL to SQLite.
// Written from the public MS-TDS and MS-SMP documents. It answers PRELOGIN (no encryption), LOGIN7 (any login),
// SQL batches and RPC sp_executesql with typed parameters, MARS through SMP, local transactions (BeginTransaction,
// Commit, Rollback), and translates the few T-SQL forms that the suite uses and SQLite lacks. One SQLite file per
// database in the data folder; a new one is made from the schema, whose n/varchar(n) columns refuse longer values.
//   dotnet SqlServer.dll --data <folder> --schema <schema.sql> [--port 1433]
using System.Globalization;
using System.Net;
using System.Net.Sockets;
using System.Numerics;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

static class Program
{
    static string dataDir = "data", schemaFile = "schema.sql";
    static readonly Dictionary<string, SqliteConnection> databases = new(StringComparer.OrdinalIgnoreCase);
    static readonly object dbLock = new();
    /// <summary>The client whose transaction is open on a database; other clients wait until it ends.</summary>
    static readonly Dictionary<string, object> transactions = new(StringComparer.OrdinalIgnoreCase);
    static long transactionId;

    static void Main(string[] args)
    {
        int port = 1433;
        for (int i = 0; i + 1 < args.Length; i += 2)
        {
            if (args[i] == "--data") dataDir = args[i + 1];
            if (args[i] == "--schema") schemaFile = args[i + 1];
            if (args[i] == "--port") port = int.Parse(args[i + 1]);
        }
        Directory.CreateDirectory(dataDir);
        var listeners = new List<TcpListener> { new TcpListener(IPAddress.Loopback, port) };
        if (Socket.OSSupportsIPv6) listeners.Add(new TcpListener(IPAddress.IPv6Loopback, port));
        foreach (var l in listeners)
        {
            l.Start();
            new Thread(() => { while (true) { var c = l.AcceptTcpClient(); new Thread(() => Serve(c)) { IsBackground = true }.Start(); } }) { IsBackground = true }.Start();
        }
        Console.WriteLine($"SQL Server stand-in listening on port {port}, data in {Path.GetFullPath(dataDir)}");
        Thread.Sleep(Timeout.Infinite);
    }

    // ---------------------------------------------------------------- connection, SMP and TDS packets

    class Session { public List<byte> Message = new(); public byte Type; public uint Seq; public uint Received; }

    static void Serve(TcpClient client)
    {
        using var stream = client.GetStream();
        string database = "master";
        var sessions = new Dictionary<ushort, Session>();
        var owner = new object();
        try
        {
            var plain = new Session();
            while (true)
            {
                byte first = ReadExact(stream, 1)[0];
                if (first == 0x53) // SMP frame (MARS)
                {
                    byte[] h = ReadExact(stream, 15);
                    byte flags = h[0]; ushort sid = BitConverter.ToUInt16(h, 1); int length = BitConverter.ToInt32(h, 3);
                    byte[] payload = ReadExact(stream, length - 16);
                    if (!sessions.TryGetValue(sid, out var s)) sessions[sid] = s = new Session();
                    if (flags == 0x04) { sessions.Remove(sid); SendSmp(stream, 0x04, sid, s, Array.Empty<byte>()); continue; }
                    if (flags != 0x08) continue; // SYN and ACK need no answer
                    s.Received++;
                    foreach (var reply in Take(payload, s, ref database, owner))
                        SendSmp(stream, 0x08, sid, s, reply);
                }
                else
                {
                    byte[] rest = ReadExact(stream, 7);
                    int length = (rest[1] << 8) | rest[2];
                    byte[] header = new[] { first }.Concat(rest).ToArray();
                    byte[] body = ReadExact(stream, length - 8);
                    foreach (var reply in Take(header.Concat(body).ToArray(), plain, ref database, owner))
                        lock (stream) stream.Write(reply);
                }
            }
        }
        catch (Exception e) when (e is IOException || e is EndOfStreamException || e is SocketException || e is ObjectDisposedException) { }
        finally
        {
            // A client that goes away with its transaction open has it rolled back, as SQL Server does.
            lock (dbLock)
                foreach (var open in transactions.Where(kv => kv.Value == owner).ToList())
                    EndTransaction(open.Key, false);
        }
    }

    static void SendSmp(NetworkStream stream, byte flags, ushort sid, Session s, byte[] data)
    {
        var frame = new List<byte> { 0x53, flags };
        frame.AddRange(BitConverter.GetBytes(sid));
        frame.AddRange(BitConverter.GetBytes(16 + data.Length));
        frame.AddRange(BitConverter.GetBytes(flags == 0x08 ? ++s.Seq : s.Seq));
        frame.AddRange(BitConverter.GetBytes(s.Received + 4));
        frame.AddRange(data);
        lock (stream) stream.Write(frame.ToArray());
    }

    static byte[] ReadExact(Stream s, int n)
    {
        byte[] b = new byte[n]; int got = 0;
        while (got < n) { int r = s.Read(b, got, n - got); if (r <= 0) throw new EndOfStreamException(); got += r; }
        return b;
    }

    /// <summary>Collects one TDS packet; when the message is complete, answers it as packets.</summary>
    static IEnumerable<byte[]> Take(byte[] packet, Session s, ref string database, object owner)
    {
        s.Type = packet[0];
        s.Message.AddRange(packet.Skip(8));
        if ((packet[1] & 0x01) == 0) return Array.Empty<byte[]>();
        byte[] msg = s.Message.ToArray(); s.Message.Clear();
        byte[] answer;
        switch (s.Type)
        {
            case 0x12: answer = PreLogin(msg); break;
            case 0x10: answer = Login(msg, ref database); break;
            case 0x01: answer = Run(database, Encoding.Unicode.GetString(msg, AllHeadersLength(msg), msg.Length - AllHeadersLength(msg)), new(), false, owner); break;
            case 0x03: answer = Rpc(msg, database, owner); break;
            case 0x0E: answer = Transaction(BitConverter.ToUInt16(msg, AllHeadersLength(msg)), database, owner); break;
            // Attention and any other packet type get only a DONE with the attention flag; each
            // request has already run to its end before the next packet is read, so nothing is
            // cancelled, unlike SQL Server, which stops the running batch.
            default: answer = Done(0x20, 0, 0); break; // attention
        }
        return Packets(answer);
    }

    static IEnumerable<byte[]> Packets(byte[] data)
    {
        const int size = 4096 - 8;
        byte id = 1;
        for (int off = 0; off < data.Length || off == 0; off += size)
        {
            int n = Math.Min(size, data.Length - off);
            bool last = off + size >= data.Length;
            var p = new byte[n + 8];
            p[0] = 0x04; p[1] = (byte)(last ? 1 : 0); p[2] = (byte)((n + 8) >> 8); p[3] = (byte)(n + 8); p[6] = id++;
            Array.Copy(data, off, p, 8, n);
            yield return p;
            if (last) yield break;
        }
    }

    static int AllHeadersLength(byte[] msg) => msg.Length >= 4 ? BitConverter.ToInt32(msg, 0) : 0;

    static byte[] PreLogin(byte[] msg)
    {
        byte clientMars = 0;
        for (int i = 0; msg[i] != 0xFF; i += 5)
            if (msg[i] == 0x04) clientMars = msg[(msg[i + 1] << 8) | msg[i + 2]];
        byte[][] values = { new byte[] { 16, 0, 0, 0, 0, 0 }, new byte[] { 0x02 }, new byte[] { 0 }, new byte[4], new byte[] { clientMars } };
        var head = new List<byte>(); var body = new List<byte>();
        int offset = values.Length * 5 + 1;
        for (int i = 0; i < values.Length; i++)
        {
            head.AddRange(new[] { (byte)i, (byte)(offset >> 8), (byte)offset, (byte)0, (byte)values[i].Length });
            body.AddRange(values[i]); offset += values[i].Length;
        }
        head.Add(0xFF);
        return head.Concat(body).ToArray();
    }

    /// <summary>
    /// A database named at login that does not exist yet is created here from the schema, where SQL
    /// Server refuses the login; with no database named, the session starts in master, whose file
    /// gets no schema.
    /// </summary>
    static byte[] Login(byte[] msg, ref string database)
    {
        int ib = BitConverter.ToUInt16(msg, 68), cch = BitConverter.ToUInt16(msg, 70);
        database = cch > 0 ? Encoding.Unicode.GetString(msg, ib, cch * 2) : "master";
        lock (dbLock) Open(database);
        var t = new Tds();
        t.EnvChange(1, database, "master");
        t.EnvChangeBytes(7, new byte[] { 0x09, 0x04, 0xD0, 0x00, 0x34 });
        // The packet size is fixed at 4096, and Packets cuts every reply to it whatever size the
        // client asked for in LOGIN7; SQL Server takes the size the client requests.
        t.EnvChange(4, "4096", "4096");
        var ack = new Tds();
        ack.B(1); ack.Raw(0x74, 0x00, 0x00, 0x04); ack.BVarChar("Microsoft SQL Server"); ack.Raw(16, 0, 0, 0);
        t.B(0xAD); t.U16((ushort)ack.Length); t.Raw(ack.ToArray());
        t.Raw(Done(0, 0, 0));
        return t.ToArray();
    }

    static byte[] Done(ushort status, ushort cmd, long rows, byte token = 0xFD)
    {
        var t = new Tds(); t.B(token); t.U16(status); t.U16(cmd); t.Raw(BitConverter.GetBytes(rows)); return t.ToArray();
    }

    /// <summary>
    /// A transaction manager request: TM_BEGIN_XACT (5) begins a transaction on the database, TM_COMMIT_XACT (7) and
    /// TM_ROLLBACK_XACT (8) end it; answered with the ENVCHANGE that carries the transaction descriptor.
    /// </summary>
    static byte[] Transaction(ushort request, string database, object owner)
    {
        var t = new Tds();
        lock (dbLock)
        {
            WaitForOtherTransactions(database, owner);
            if (request == 5 && !transactions.ContainsKey(database))
            {
                using (var c = Open(database).CreateCommand()) { c.CommandText = "BEGIN"; c.ExecuteNonQuery(); }
                transactions[database] = owner;
                t.EnvChangeBytes(8, BitConverter.GetBytes(++transactionId));
            }
            else if ((request == 7 || request == 8) && transactions.ContainsKey(database))
            {
                EndTransaction(database, request == 7);
                t.B(0xE3); t.U16(11); t.B((byte)(request == 7 ? 9 : 10)); t.B(0); t.B(8); t.Raw(BitConverter.GetBytes(transactionId));
            }
        }
        t.Raw(Done(0, 0, 0));
        return t.ToArray();
    }

    static void EndTransaction(string database, bool commit)
    {
        using (var c = Open(database).CreateCommand()) { c.CommandText = commit ? "COMMIT" : "ROLLBACK"; c.ExecuteNonQuery(); }
        transactions.Remove(database);
        Monitor.PulseAll(dbLock);
    }

    /// <summary>Called holding dbLock: waits while another client's transaction is open on the database.</summary>
    static void WaitForOtherTransactions(string database, object owner)
    {
        while (transactions.TryGetValue(database, out var other) && other != owner) Monitor.Wait(dbLock);
    }

    // ---------------------------------------------------------------- RPC sp_executesql and its parameters

    static byte[] Rpc(byte[] msg, string database, object owner)
    {
        // Whatever procedure the RPC names is run as sp_executesql: the first parameter is taken
        // as the SQL text, the second, the parameter declarations, is skipped, and the rest bind
        // by name; SQL Server would run the named procedure itself.
        int p = AllHeadersLength(msg);
        ushort nameLen = BitConverter.ToUInt16(msg, p); p += 2;
        if (nameLen == 0xFFFF) p += 2; else p += nameLen * 2;
        p += 2; // option flags
        string sql = null; var parameters = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        int index = 0;
        while (p < msg.Length && msg[p] != 0xFF && msg[p] != 0x80)
        {
            int n = msg[p++]; string name = Encoding.Unicode.GetString(msg, p, n * 2); p += n * 2;
            p++; // status flags
            object value = ReadValue(msg, ref p);
            if (index == 0) sql = (string)value;
            else if (index > 1) parameters[name] = value;
            index++;
        }
        return Run(database, sql ?? "", parameters, true, owner);
    }

    static object ReadValue(byte[] m, ref int p)
    {
        byte type = m[p++];
        switch (type)
        {
            case 0xE7: case 0xEF: case 0xA7: case 0xAF: case 0xA5: case 0xAD:
            {
                ushort max = BitConverter.ToUInt16(m, p); p += 2;
                bool text = type != 0xA5 && type != 0xAD;
                if (text) p += 5;
                byte[] bytes;
                if (max == 0xFFFF)
                {
                    ulong total = BitConverter.ToUInt64(m, p); p += 8;
                    if (total == ulong.MaxValue) return DBNull.Value;
                    var all = new List<byte>();
                    while (true) { int c = BitConverter.ToInt32(m, p); p += 4; if (c == 0) break; all.AddRange(m.Skip(p).Take(c)); p += c; }
                    bytes = all.ToArray();
                }
                else
                {
                    ushort len = BitConverter.ToUInt16(m, p); p += 2;
                    if (len == 0xFFFF) return DBNull.Value;
                    bytes = m.Skip(p).Take(len).ToArray(); p += len;
                }
                if (!text) return bytes;
                return type == 0xE7 || type == 0xEF ? Encoding.Unicode.GetString(bytes) : Encoding.Latin1.GetString(bytes);
            }
            case 0x6A: case 0x6C:
            {
                p++; p++; byte scale = m[p++]; int len = m[p++];
                if (len == 0) return DBNull.Value;
                bool positive = m[p] == 1;
                var mag = new BigInteger(m.Skip(p + 1).Take(len - 1).Concat(new byte[] { 0 }).ToArray());
                p += len;
                decimal d = (decimal)mag / (decimal)Math.Pow(10, scale);
                return positive ? d : -d;
            }
            case 0x2A: case 0x28: case 0x29:
            {
                byte scale = type == 0x28 ? (byte)0 : m[p++];
                int len = m[p++];
                if (len == 0) return DBNull.Value;
                int timeLen = type == 0x28 ? 0 : len - (type == 0x29 ? 0 : 3);
                ulong time = 0; for (int i = timeLen - 1; i >= 0; i--) time = (time << 8) | m[p + i];
                p += timeLen;
                // A time parameter reaches the SQL as NULL here, while SQL Server keeps its value.
                if (type == 0x29) return DBNull.Value;
                int days = m[p] | (m[p + 1] << 8) | (m[p + 2] << 16); p += 3;
                return new DateTime(1, 1, 1).AddDays(days).AddTicks((long)(time * Math.Pow(10, 7 - scale)));
            }
            default:
            {
                int max = m[p++]; int len = m[p++];
                if (len == 0) return DBNull.Value;
                byte[] v = m.Skip(p).Take(len).ToArray(); p += len;
                switch (type)
                {
                    case 0x26: return len == 1 ? v[0] : len == 2 ? BitConverter.ToInt16(v) : len == 4 ? BitConverter.ToInt32(v) : BitConverter.ToInt64(v);
                    case 0x68: return v[0] != 0;
                    case 0x6D: return len == 4 ? BitConverter.ToSingle(v) : BitConverter.ToDouble(v);
                    case 0x6E: return len == 4 ? BitConverter.ToInt32(v) / 10000m : (((long)BitConverter.ToInt32(v, 0) << 32) | BitConverter.ToUInt32(v, 4)) / 10000m;
                    case 0x6F:
                        return len == 4 ? new DateTime(1900, 1, 1).AddDays(BitConverter.ToUInt16(v, 0)).AddMinutes(BitConverter.ToUInt16(v, 2))
                                        : new DateTime(1900, 1, 1).AddDays(BitConverter.ToInt32(v, 0)).AddMilliseconds(Math.Round(BitConverter.ToUInt32(v, 4) * 10 / 3.0));
                    case 0x24: return new Guid(v).ToString();
                    default: return Encoding.Unicode.GetString(v);
                }
            }
        }
    }

    // ---------------------------------------------------------------- running the SQL on SQLite

    static SqliteConnection Open(string database)
    {
        if (databases.TryGetValue(database, out var c)) return c;
        string file = Path.Combine(dataDir, database + ".db");
        bool fresh = !File.Exists(file);
        c = new SqliteConnection("Data Source=" + file);
        c.Open();
        if (fresh && !database.Equals("master", StringComparison.OrdinalIgnoreCase) && File.Exists(schemaFile))
            foreach (string statement in Split(File.ReadAllText(schemaFile)))
                using (var cmd = c.CreateCommand()) { cmd.CommandText = Translate(Lengths(statement)); cmd.ExecuteNonQuery(); }
        databases[database] = c;
        return c;
    }

    /// <summary>A column declared n/varchar(n) or n/char(n) refuses a longer value, as SQL Server does.</summary>
    static string Lengths(string statement) =>
        Regex.Replace(statement, @"\b(\w+)\s+n?(?:var)?char\s*\(\s*(\d+)\s*\)", m => $"{m.Value} CHECK (length({m.Groups[1].Value}) <= {m.Groups[2].Value})", RegexOptions.IgnoreCase);

    static byte[] Run(string database, string sql, Dictionary<string, object> parameters, bool inProc, object owner)
    {
        var t = new Tds();
        // Every request of every client runs in turn under this one lock, and an open transaction
        // holds its whole database: another client's batch on that database waits until the
        // commit, the rollback or the owner's disconnect, where SQL Server locks only the rows and
        // tables touched.
        lock (dbLock)
        {
            WaitForOtherTransactions(database, owner);
            try
            {
                var db = Open(database);
                foreach (string statement in Expand(db, sql, parameters))
                    Execute(db, statement, parameters, t, inProc);
            }
            catch (Exception e) when (e is SqliteException || e is FormatException || e is InvalidOperationException || e is IOException)
            {
                t.Error(e.Message);
                t.Raw(Done(0x03, 0, 0, inProc ? (byte)0xFF : (byte)0xFD));
            }
        }
        if (inProc)
        {
            t.B(0x79); t.Raw(BitConverter.GetBytes(0));
            t.Raw(Done(0, 0xE0, 0, 0xFE));
        }
        else t.Raw(Done(0, 0, 0));
        return t.ToArray();
    }

    static void Execute(SqliteConnection db, string statement, Dictionary<string, object> parameters, Tds t, bool inProc)
    {
        string sql = Translate(statement);
        // BACKUP DATABASE writes a copy of the SQLite file with VACUUM INTO, so the target is a
        // SQLite database, not a SQL Server backup; any options after the disk name are ignored,
        // and an existing target is replaced, where SQL Server appends a backup set unless WITH
        // INIT is given.
        var backup = Regex.Match(sql, @"^\s*BACKUP\s+DATABASE\s+(\S+)\s+TO\s+DISK\s*=\s*(\S+)", RegexOptions.IgnoreCase);
        using var cmd = db.CreateCommand();
        if (backup.Success)
        {
            string source = Value(backup.Groups[1].Value, parameters), target = Value(backup.Groups[2].Value, parameters);
            if (File.Exists(target)) File.Delete(target);
            using var from = Open(source).CreateCommand();
            from.CommandText = "VACUUM INTO @target"; from.Parameters.AddWithValue("@target", target);
            from.ExecuteNonQuery();
            t.Raw(Done(0x01, 0, 0, inProc ? (byte)0xFF : (byte)0xFD));
            return;
        }
        cmd.CommandText = sql;
        foreach (var kv in parameters) cmd.Parameters.AddWithValue(kv.Key, ToSqlite(kv.Value));
        using var reader = cmd.ExecuteReader();
        byte token = inProc ? (byte)0xFF : (byte)0xFD;
        if (reader.FieldCount == 0)
        {
            reader.Close();
            string verb = statement.TrimStart().Split(' ', '\t', '\r', '\n')[0].ToUpperInvariant();
            ushort cmdId = verb switch { "INSERT" => 0xC3, "UPDATE" => 0xC5, "DELETE" => 0xC4, _ => 0 };
            t.Raw(Done(cmdId == 0 ? (ushort)0x01 : (ushort)0x11, cmdId, Math.Max(0, reader.RecordsAffected), token));
            return;
        }
        var declared = Enumerable.Range(0, reader.FieldCount).Select(i => DeclaredType(db, reader, i)).ToList();
        var rows = new List<object[]>();
        while (reader.Read()) { var r = new object[reader.FieldCount]; reader.GetValues(r); rows.Add(r); }
        var columns = new List<Column>();
        for (int i = 0; i < reader.FieldCount; i++)
            columns.Add(Column.For(reader.GetName(i), declared[i], rows.Select(r => r[i])));
        t.ColMetaData(columns);
        foreach (var r in rows) t.Row(columns, r);
        t.Raw(Done(0x11, 0xC1, rows.Count, token));
    }

    /// <summary>The declared type of a result column in full, e.g. decimal(18,2), from its table where it has one.</summary>
    static string DeclaredType(SqliteConnection db, SqliteDataReader reader, int i)
    {
        var schema = reader.GetSchemaTable().Rows[i];
        string table = schema["BaseTableName"] as string, column = schema["BaseColumnName"] as string;
        if (!string.IsNullOrEmpty(table) && !string.IsNullOrEmpty(column))
        {
            using var pragma = db.CreateCommand();
            pragma.CommandText = "SELECT type FROM pragma_table_info(@table) WHERE name = @column COLLATE NOCASE";
            pragma.Parameters.AddWithValue("@table", table);
            pragma.Parameters.AddWithValue("@column", column);
            if (pragma.ExecuteScalar() is string type) return type;
        }
        try { return reader.GetDataTypeName(i); } catch (InvalidOperationException) { return ""; }
    }

    static string Value(string token, Dictionary<string, object> parameters) =>
        token.StartsWith("@") ? Convert.ToString(parameters[token], CultureInfo.InvariantCulture) : token.Trim('\'', '[', ']', '"');

    /// <summary>
    /// Decimal parameters are bound as double and dates as text, so SQLite stores and compares them
    /// that way; a decimal such as 0.1 is then no longer exact, unlike in SQL Server.
    /// </summary>
    static object ToSqlite(object v) => v switch
    {
        DateTime d => d.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture),
        decimal m => (double)m,
        bool b => b ? 1L : 0L,
        null => DBNull.Value,
        _ => v
    };

    /// <summary>Splits a batch into statements and resolves IF EXISTS (…) BEGIN … END ELSE BEGIN … END.</summary>
    static IEnumerable<string> Expand(SqliteConnection db, string sql, Dictionary<string, object> parameters)
    {
        var m = Regex.Match(sql, @"^\s*IF\s+(NOT\s+)?EXISTS\s*\((.*?)\)\s*BEGIN(.*?)\bEND\b(?:\s*ELSE\s+BEGIN(.*)\bEND\b)?\s*;?\s*$",
            RegexOptions.IgnoreCase | RegexOptions.Singleline);
        if (!m.Success) return Split(sql);
        using var cmd = db.CreateCommand();
        cmd.CommandText = "SELECT EXISTS (" + Translate(m.Groups[2].Value) + ")";
        foreach (var kv in parameters) cmd.Parameters.AddWithValue(kv.Key, ToSqlite(kv.Value));
        bool exists = Convert.ToInt64(cmd.ExecuteScalar()) != 0;
        if (m.Groups[1].Success) exists = !exists;
        return Split(exists ? m.Groups[3].Value : m.Groups[4].Value);
    }

    static IEnumerable<string> Split(string sql)
    {
        var sb = new StringBuilder(); bool quoted = false;
        foreach (char ch in sql)
        {
            if (ch == '\'') quoted = !quoted;
            if (ch == ';' && !quoted) { if (sb.ToString().Trim().Length > 0) yield return sb.ToString(); sb.Clear(); }
            else sb.Append(ch);
        }
        if (sb.ToString().Trim().Length > 0) yield return sb.ToString();
    }

    /// <summary>The T-SQL that the suite uses and SQLite spells otherwise.</summary>
    static string Translate(string sql)
    {
        // IDENTITY(seed, step) loses its seed and step and counts from 1 by 1 as a 64-bit INTEGER
        // key, and GETDATE() becomes a local-time text timestamp; T-SQL outside these forms
        // reaches SQLite unchanged.
        sql = Regex.Replace(sql, @"\b\w*int\s+IDENTITY\s*\(\s*\d+\s*,\s*\d+\s*\)(\s+PRIMARY\s+KEY)?", "INTEGER PRIMARY KEY AUTOINCREMENT", RegexOptions.IgnoreCase);
        sql = Regex.Replace(sql, @"\(\s*max\s*\)", "", RegexOptions.IgnoreCase);
        sql = Regex.Replace(sql, @"\bGETDATE\s*\(\s*\)", "strftime('%Y-%m-%d %H:%M:%f','now','localtime')", RegexOptions.IgnoreCase);
        sql = Regex.Replace(sql, @"\bISNULL\s*\(", "IFNULL(", RegexOptions.IgnoreCase);
        sql = Regex.Replace(sql, @"\bdbo\.", "", RegexOptions.IgnoreCase);
        sql = Regex.Replace(sql, @"(?<![\w'])N'", "'");
        return sql;
    }

    // ---------------------------------------------------------------- result columns and the token writer

    class Column
    {
        public string Name; public byte Type; public byte Length; public byte Scale;

        public static Column For(string name, string declared, IEnumerable<object> values)
        {
            string d = (declared ?? "").ToLowerInvariant();
            var c = new Column { Name = name };
            var sample = values.FirstOrDefault(v => v != null && v != DBNull.Value);
            // Result columns come back in only a few wire types: tinyint and smallint as 4-byte
            // int, real as 8-byte float, money and numeric as decimal of precision 38, date and
            // datetime2 as datetime, and char, varchar, uniqueidentifier and all other types as
            // nvarchar(max); SQL Server sends each column in its declared type.
            if (d == "bigint") { c.Type = 0x26; c.Length = 8; }
            else if (d.StartsWith("int") || d == "smallint" || d == "tinyint" || (d == "integer" && sample is not string)) { c.Type = 0x26; c.Length = 4; }
            else if (d == "bit") { c.Type = 0x68; c.Length = 1; }
            else if (d.StartsWith("decimal") || d.StartsWith("numeric") || d.Contains("money"))
            {
                var s = Regex.Match(d, @",\s*(\d+)");
                c.Type = 0x6A; c.Length = 17; c.Scale = s.Success ? byte.Parse(s.Groups[1].Value) : d.Contains("money") ? (byte)4 : (byte)0;
            }
            else if (d.StartsWith("float") || d == "real") { c.Type = 0x6D; c.Length = 8; }
            else if (d.StartsWith("datetime") || d == "date" || d == "smalldatetime") { c.Type = 0x6F; c.Length = 8; }
            else if (d == "" && sample is long) { c.Type = 0x26; c.Length = values.All(v => v is not long l || (l >= int.MinValue && l <= int.MaxValue)) ? (byte)4 : (byte)8; }
            else if (d == "" && sample is double) { c.Type = 0x6A; c.Length = 17; c.Scale = 4; }
            else c.Type = 0xE7;
            return c;
        }
    }

    class Tds
    {
        readonly List<byte> b = new();
        public int Length => b.Count;
        public byte[] ToArray() => b.ToArray();
        public void B(byte x) => b.Add(x);
        public void Raw(params byte[] x) => b.AddRange(x);
        public void U16(ushort x) => b.AddRange(BitConverter.GetBytes(x));
        public void BVarChar(string s) { B((byte)s.Length); Raw(Encoding.Unicode.GetBytes(s)); }
        public void UsVarChar(string s) { U16((ushort)s.Length); Raw(Encoding.Unicode.GetBytes(s)); }

        public void EnvChange(byte type, string now, string before)
        {
            var e = new Tds(); e.B(type); e.BVarChar(now); e.BVarChar(before);
            B(0xE3); U16((ushort)e.Length); Raw(e.ToArray());
        }

        public void EnvChangeBytes(byte type, byte[] now)
        {
            B(0xE3); U16((ushort)(3 + now.Length)); B(type); B((byte)now.Length); Raw(now); B(0);
        }

        public void Error(string message)
        {
            var e = new Tds();
            // Every failure is reported as error number 50000, state 1, class 16, carrying the
            // SQLite message text, not the number and wording SQL Server would give, so client
            // code that tests error numbers sees only 50000.
            e.Raw(BitConverter.GetBytes(50000)); e.B(1); e.B(16); e.UsVarChar(message); e.BVarChar("SqlServerStandIn"); e.BVarChar(""); e.Raw(BitConverter.GetBytes(1));
            B(0xAA); U16((ushort)e.Length); Raw(e.ToArray());
        }

        public void ColMetaData(List<Column> columns)
        {
            B(0x81); U16((ushort)columns.Count);
            foreach (var c in columns)
            {
                Raw(0, 0, 0, 0); U16(0x0009);
                B(c.Type);
                if (c.Type == 0xE7) { U16(0xFFFF); Raw(0x09, 0x04, 0xD0, 0x00, 0x34); }
                else { B(c.Length); if (c.Type == 0x6A) { B(38); B(c.Scale); } }
                BVarChar(c.Name);
            }
        }

        public void Row(List<Column> columns, object[] values)
        {
            B(0xD1);
            for (int i = 0; i < columns.Count; i++)
            {
                var c = columns[i]; object v = values[i];
                bool isNull = v == null || v == DBNull.Value;
                switch (c.Type)
                {
                    case 0xE7:
                        if (isNull) { Raw(BitConverter.GetBytes(ulong.MaxValue)); break; }
                        byte[] s = Encoding.Unicode.GetBytes(Convert.ToString(v, CultureInfo.InvariantCulture));
                        Raw(BitConverter.GetBytes((ulong)s.Length));
                        if (s.Length > 0) { Raw(BitConverter.GetBytes(s.Length)); Raw(s); }
                        Raw(0, 0, 0, 0);
                        break;
                    case 0x26:
                        if (isNull || !TryNumber(v, out decimal n)) { B(0); break; }
                        B(c.Length); Raw(c.Length == 4 ? BitConverter.GetBytes((int)n) : BitConverter.GetBytes((long)n));
                        break;
                    case 0x68:
                        if (isNull || !TryNumber(v, out decimal bit)) { B(0); break; }
                        B(1); B((byte)(bit != 0 ? 1 : 0));
                        break;
                    case 0x6D:
                        if (isNull || !TryNumber(v, out decimal f)) { B(0); break; }
                        B(8); Raw(BitConverter.GetBytes((double)f));
                        break;
                    case 0x6A:
                        if (isNull || !TryNumber(v, out decimal dec)) { B(0); break; }
                        var mag = (BigInteger)Math.Round(Math.Abs(dec) * (decimal)Math.Pow(10, c.Scale));
                        byte[] mb = mag.ToByteArray(); Array.Resize(ref mb, 16);
                        B(17); B((byte)(dec < 0 ? 0 : 1)); Raw(mb);
                        break;
                    case 0x6F:
                        if (isNull || !DateTime.TryParse(Convert.ToString(v, CultureInfo.InvariantCulture), CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime dt)) { B(0); break; }
                        var span = dt - new DateTime(1900, 1, 1);
                        B(8); Raw(BitConverter.GetBytes(span.Days)); Raw(BitConverter.GetBytes((uint)Math.Round((span - TimeSpan.FromDays(span.Days)).TotalMilliseconds * 0.3)));
                        break;
                }
            }
        }

        static bool TryNumber(object v, out decimal n)
        {
            try { n = Convert.ToDecimal(v, CultureInfo.InvariantCulture); return true; }
            catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException) { n = 0; return false; }
        }
    }
}
