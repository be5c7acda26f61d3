// Stand-in for SQL Server, which these machines do not have. A small TDS 7.4 front end on 127.0.0.1 that
// Mono's System.Data.SqlClient (and so LINQ to SQL) talks to: PRELOGIN without encryption, LOGIN7 with any
// credentials, SQL batches, sp_executesql calls and the begin, commit and rollback of SqlTransaction. Each
// statement is handed on to PostgreSQL through Npgsql; only what PostgreSQL spells differently in the SQL that
// LINQ to SQL generates is rewritten.
// Usage: SqlServer <port> <Npgsql connection string>
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using Npgsql;

// Listens on the loopback port given as the first argument and serves each accepted connection on
// its own background thread with a TdsSession. A session reads one message at a time, joining its
// packets until the end-of-message bit, answers according to the message type into a TdsWriter,
// and sends that reply back as one response cut into 4096-byte packets. The PostgreSQL connection
// is opened on the first statement and kept for the rest of the session, so a BEGIN and the
// statements after it share it. Npgsql, NotSupportedException and InvalidOperationException
// failures go back to the client as an error token and do not end the session.
var listener = new TcpListener(IPAddress.Loopback, int.Parse(args[0]));
listener.Start();
Console.WriteLine("SQL Server stand-in listening on 127.0.0.1:" + args[0]);
while (true)
{
	var client = listener.AcceptTcpClient();
	new Thread(() => new TdsSession(client, args[1]).Run()) { IsBackground = true }.Start();
}

class TdsSession
{
	const int PacketSize = 4096;
	// SQL_Latin1_General_CP1_CI_AS
	public static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };

	readonly TcpClient _client;
	readonly Stream _net;
	readonly string _pgConnectionString;
	NpgsqlConnection _db;

	public TdsSession(TcpClient client, string pgConnectionString)
	{
		_client = client;
		_net = client.GetStream();
		_pgConnectionString = pgConnectionString;
	}

	public void Run()
	{
		try
		{
			while (ReadMessage(out byte type, out byte[] message))
			{
				var reply = new TdsWriter();
				switch (type)
				{
					case 0x12: PreLogin(reply); break;
					// Unlike SQL Server, this stub never reads the LOGIN7 body: credentials,
					// requested database and packet size are ignored, and the reply always names
					// the same database and a 4096-byte packet size.
					case 0x10: Login(reply); break;
					case 0x01: Batch(message, reply); break;
					case 0x03: Rpc(message, reply); break;
					case 0x0E: Transaction(message, reply); break;
					case 0x06: reply.Done(0xFD, 0x20, 0); break; // attention: nothing runs in the background
					default: reply.Error("TDS message type " + type + " is not supported"); reply.Done(0xFD, 0x02, 0); break;
				}
				Send(0x04, reply.ToArray());
			}
		}
		catch (IOException) { }
		finally
		{
			_db?.Dispose();
			_client.Dispose();
		}
	}

	bool ReadMessage(out byte type, out byte[] message)
	{
		var body = new MemoryStream();
		type = 0;
		message = null;
		var header = new byte[8];
		while (true)
		{
			if (!ReadExactly(header)) return false;
			type = header[0];
			var payload = new byte[((header[2] << 8) | header[3]) - 8];
			if (!ReadExactly(payload)) return false;
			body.Write(payload);
			if ((header[1] & 0x01) != 0) break;
		}
		message = body.ToArray();
		return true;
	}

	bool ReadExactly(byte[] buffer)
	{
		int read = 0;
		while (read < buffer.Length)
		{
			int n = _net.Read(buffer, read, buffer.Length - read);
			if (n == 0) return false;
			read += n;
		}
		return true;
	}

	void Send(byte type, byte[] data)
	{
		int offset = 0;
		byte packetId = 1;
		do
		{
			int length = Math.Min(PacketSize - 8, data.Length - offset);
			bool last = offset + length == data.Length;
			var packet = new byte[length + 8];
			packet[0] = type;
			packet[1] = (byte)(last ? 0x01 : 0x00);
			packet[2] = (byte)((length + 8) >> 8);
			packet[3] = (byte)(length + 8);
			packet[6] = packetId++;
			Array.Copy(data, offset, packet, 8, length);
			_net.Write(packet);
			offset += length;
		} while (offset < data.Length);
	}

	static void PreLogin(TdsWriter w)
	{
		// option, offset and length of VERSION, ENCRYPTION (not supported), INSTOPT, THREADID and MARS
		byte[] options = { 0, 1, 2, 3, 4 };
		byte[] lengths = { 6, 1, 1, 4, 1 };
		int offset = options.Length * 5 + 1;
		for (int i = 0; i < options.Length; i++)
		{
			w.U8(options[i]);
			w.U8((byte)(offset >> 8)); w.U8((byte)offset);
			w.U8(0); w.U8(lengths[i]);
			offset += lengths[i];
		}
		w.U8(0xFF);
		w.Bytes(new byte[] { 10, 0, 0x06, 0x40, 0, 0 });
		w.U8(2);
		w.U8(0);
		w.U32(0);
		w.U8(0);
	}

	static void Login(TdsWriter w)
	{
		w.Token(0xAD, ack =>
		{
			ack.U8(1);
			ack.Bytes(new byte[] { 0x74, 0x00, 0x00, 0x04 });
			ack.BVarChar("Microsoft SQL Server");
			ack.Bytes(new byte[] { 10, 0, 0x06, 0x40 });
		});
		// ENVCHANGE: database, SQL collation and packet size
		w.Token(0xE3, env => { env.U8(1); env.BVarChar("DB_13744_las"); env.BVarChar("master"); });
		w.Token(0xE3, env => { env.U8(7); env.U8((byte)Collation.Length); env.Bytes(Collation); env.U8(0); });
		w.Token(0xE3, env => { env.U8(4); env.BVarChar(PacketSize.ToString()); env.BVarChar(PacketSize.ToString()); });
		w.Done(0xFD, 0, 0);
	}

	void Batch(byte[] message, TdsWriter w)
	{
		var r = new TdsReader(message);
		r.SkipAllHeaders();
		Execute(r.Unicode(message.Length - r.Position), new List<NpgsqlParameter>(), w, false);
	}

	void Rpc(byte[] message, TdsWriter w)
	{
		var r = new TdsReader(message);
		r.SkipAllHeaders();
		ushort nameLength = r.U16();
		string procedure = nameLength == 0xFFFF ? "#" + r.U16() : r.Unicode(nameLength * 2);
		r.U16();
		var values = new List<(string Name, byte Status, object Value)>();
		while (r.Position < message.Length)
		{
			string name = r.Unicode(r.U8() * 2);
			byte status = r.U8();
			values.Add((name, status, r.TypedValue()));
		}
		if (procedure != "#10" && !procedure.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
		{
			w.Error("Only sp_executesql calls are supported, not " + procedure);
			w.Done(0xFE, 0x02, 0);
			return;
		}
		var parameters = values.Skip(2).Where(v => (v.Status & 0x01) == 0)
			.Select(v => new NpgsqlParameter(v.Name.TrimStart('@'), v.Value is byte b ? (short)b : v.Value ?? DBNull.Value))
			.ToList();
		Execute((string)values[0].Value, parameters, w, true);
	}

	// Transaction manager request: begin, commit or rollback of the connection's transaction (SqlTransaction)
	void Transaction(byte[] message, TdsWriter w)
	{
		var r = new TdsReader(message);
		r.SkipAllHeaders();
		ushort request = r.U16();
		string sql = request == 5 ? "BEGIN" : request == 7 ? "COMMIT" : request == 8 ? "ROLLBACK" : null;
		if (sql == null)
		{
			w.Error("Transaction manager request " + request + " is not supported");
			w.Done(0xFD, 0x02, 0);
			return;
		}
		// ENVCHANGE begin (8), commit (9) or rollback (10) with the one transaction descriptor a connection has
		byte[] descriptor = BitConverter.GetBytes(1L);
		w.Token(0xE3, env =>
		{
			env.U8((byte)(request == 5 ? 8 : request + 2));
			if (request == 5) { env.U8(8); env.Bytes(descriptor); env.U8(0); }
			else { env.U8(0); env.U8(8); env.Bytes(descriptor); }
		});
		Execute(sql, new List<NpgsqlParameter>(), w, false);
	}

	void Execute(string sql, List<NpgsqlParameter> parameters, TdsWriter w, bool inProcedure)
	{
		byte doneToken = inProcedure ? (byte)0xFF : (byte)0xFD;
		try
		{
			if (_db == null)
			{
				_db = new NpgsqlConnection(_pgConnectionString);
				_db.Open();
			}
			using var command = new NpgsqlCommand(Rewrite(sql), _db);
			command.Parameters.AddRange(parameters.ToArray());
			using var reader = command.ExecuteReader();
			var results = new TdsWriter();
			do
			{
				if (reader.FieldCount == 0) continue;
				var columns = results.ColumnMetadata(reader);
				long count = 0;
				while (reader.Read())
				{
					results.Row(reader, columns);
					count++;
				}
				results.Done(doneToken, 0x10 | 0x01, count);
			} while (reader.NextResult());
			reader.Close();
			w.Bytes(results.ToArray());
			if (inProcedure)
			{
				w.U8(0x79); w.U32(0);
				w.Done(0xFE, 0, 0);
			}
			else
				w.Done(0xFD, reader.RecordsAffected >= 0 ? (ushort)0x10 : (ushort)0, Math.Max(reader.RecordsAffected, 0));
		}
		catch (Exception e) when (e is NpgsqlException || e is NotSupportedException || e is InvalidOperationException)
		{
			w.Error(e.Message);
			w.Done(inProcedure ? (byte)0xFE : (byte)0xFD, 0x02, 0);
		}
	}

	// Turns the T-SQL that LINQ to SQL generates into PostgreSQL: procedure calls, TOP (n) and [names].
	public static string Rewrite(string sql)
	{
		var exec = Regex.Match(sql, @"^\s*EXEC\s+(?:@\w+\s*=\s*)?(?:\[?(\w+)\]?\.)?\[?(\w+)\]?\s*(.*)$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
		if (exec.Success)
		{
			var arguments = Regex.Matches(exec.Groups[3].Value, @"@(\w+)\s*=\s*(@\w+)")
				.Select(m => "\"" + m.Groups[1].Value + "\" => " + m.Groups[2].Value);
			string schema = exec.Groups[1].Success ? "\"" + exec.Groups[1].Value + "\"." : "";
			return "SELECT * FROM " + schema + "\"" + exec.Groups[2].Value + "\"(" + string.Join(", ", arguments) + ")";
		}
		var top = Regex.Match(sql, @"^(\s*SELECT\s+(?:DISTINCT\s+)?)TOP\s*\((@?\w+)\)\s*", RegexOptions.IgnoreCase);
		if (top.Success)
			sql = top.Groups[1].Value + sql.Substring(top.Length) + " LIMIT " + top.Groups[2].Value;
		return Regex.Replace(sql, @"\[([^\]]*)\]", "\"$1\"");
	}
}

class TdsReader
{
	readonly byte[] _data;
	public int Position;

	public TdsReader(byte[] data) { _data = data; }

	public byte U8() => _data[Position++];
	public ushort U16() { ushort v = BitConverter.ToUInt16(_data, Position); Position += 2; return v; }
	public int I32() { int v = BitConverter.ToInt32(_data, Position); Position += 4; return v; }
	public ulong U64() { ulong v = BitConverter.ToUInt64(_data, Position); Position += 8; return v; }
	public byte[] Bytes(int n) { var v = _data.AsSpan(Position, n).ToArray(); Position += n; return v; }
	public string Unicode(int byteCount) => Encoding.Unicode.GetString(Bytes(byteCount));

	public void SkipAllHeaders() => Position += BitConverter.ToInt32(_data, 0);

	// TYPE_INFO followed by the value, as an RPC parameter carries it
	public object TypedValue()
	{
		byte type = U8();
		switch (type)
		{
			case 0x26: // INTN
			{
				U8();
				switch (U8())
				{
					case 0: return null;
					case 1: return U8();
					case 2: return (short)U16();
					case 4: return I32();
					default: return (long)U64();
				}
			}
			case 0x68: // BITN
				U8();
				return U8() == 0 ? null : U8() != 0;
			case 0x6E: // MONEYN
			{
				U8();
				switch (U8())
				{
					case 0: return null;
					case 4: return I32() / 10000m;
					default: long high = I32(); long low = (uint)I32(); return ((high << 32) | low) / 10000m;
				}
			}
			case 0x6A: // DECIMALN
			case 0x6C: // NUMERICN
			{
				U8(); U8();
				byte scale = U8();
				byte length = U8();
				if (length == 0) return null;
				bool positive = U8() == 1;
				var magnitude = new byte[16];
				Array.Copy(Bytes(length - 1), magnitude, length - 1);
				return new decimal(BitConverter.ToInt32(magnitude, 0), BitConverter.ToInt32(magnitude, 4), BitConverter.ToInt32(magnitude, 8), !positive, scale);
			}
			case 0x6F: // DATETIMN
			{
				U8();
				switch (U8())
				{
					case 0: return null;
					case 4: return new DateTime(1900, 1, 1).AddDays(U16()).AddMinutes(U16());
					default: int days = I32(); long ticks = (uint)I32(); return new DateTime(1900, 1, 1).AddDays(days).AddTicks(ticks * TimeSpan.TicksPerSecond / 300);
				}
			}
			case 0xE7: // NVARCHAR
			case 0xEF: // NCHAR
			case 0xA7: // VARCHAR
			case 0xAF: // CHAR
			{
				ushort maxLength = U16();
				Bytes(5);
				byte[] value = maxLength == 0xFFFF ? Plp() : Short();
				if (value == null) return null;
				return type == 0xE7 || type == 0xEF ? Encoding.Unicode.GetString(value) : Encoding.Latin1.GetString(value);
			}
			case 0xA5: // VARBINARY
			case 0xAD: // BINARY
				return U16() == 0xFFFF ? Plp() : Short();
			default:
				throw new NotSupportedException("RPC parameter type 0x" + type.ToString("X2") + " is not supported");
		}
	}

	byte[] Short()
	{
		ushort length = U16();
		return length == 0xFFFF ? null : Bytes(length);
	}

	byte[] Plp()
	{
		if (U64() == ulong.MaxValue) return null;
		var value = new MemoryStream();
		for (int chunk = I32(); chunk != 0; chunk = I32())
			value.Write(Bytes(chunk));
		return value.ToArray();
	}
}

class TdsWriter
{
	readonly MemoryStream _stream = new MemoryStream();

	public int Length => (int)_stream.Length;
	public byte[] ToArray() => _stream.ToArray();

	public void U8(byte v) => _stream.WriteByte(v);
	public void U16(ushort v) => _stream.Write(BitConverter.GetBytes(v));
	public void U32(uint v) => _stream.Write(BitConverter.GetBytes(v));
	public void I32(int v) => _stream.Write(BitConverter.GetBytes(v));
	public void U64(ulong v) => _stream.Write(BitConverter.GetBytes(v));
	public void Bytes(byte[] v) => _stream.Write(v);
	public void BVarChar(string s) { U8((byte)s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }
	public void UsVarChar(string s) { U16((ushort)s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }

	public void Done(byte token, ushort status, long count)
	{
		U8(token); U16(status); U16(0xC1); U64((ulong)count);
	}

	// A token whose body is preceded by its length
	public void Token(byte type, Action<TdsWriter> writeBody)
	{
		var body = new TdsWriter();
		writeBody(body);
		U8(type); U16((ushort)body.Length); Bytes(body.ToArray());
	}

	public void Error(string message) => Token(0xAA, body =>
	{
		body.I32(50000); body.U8(1); body.U8(16);
		body.UsVarChar(message); body.BVarChar("ElmeDor"); body.BVarChar(""); body.I32(1);
	});

	// COLMETADATA for the reader's columns: the TDS type that each .NET field type is sent as
	public Type[] ColumnMetadata(NpgsqlDataReader reader)
	{
		var types = new Type[reader.FieldCount];
		U8(0x81); U16((ushort)types.Length);
		for (int i = 0; i < types.Length; i++)
		{
			types[i] = reader.GetFieldType(i);
			U32(0); U16(0x01);
			if (types[i] == typeof(int)) { U8(0x26); U8(4); }
			else if (types[i] == typeof(short)) { U8(0x26); U8(1); } // smallint stands for the model's TinyInt
			else if (types[i] == typeof(long)) { U8(0x26); U8(8); }
			else if (types[i] == typeof(bool)) { U8(0x68); U8(1); }
			else if (types[i] == typeof(decimal)) { U8(0x6E); U8(8); }
			else if (types[i] == typeof(DateTime)) { U8(0x6F); U8(8); }
			else if (types[i] == typeof(string)) { U8(0xE7); U16(0xFFFF); Bytes(TdsSession.Collation); }
			else if (types[i] == typeof(byte[])) { U8(0xA5); U16(0xFFFF); }
			else throw new NotSupportedException("Column type " + reader.GetDataTypeName(i) + " is not supported");
			BVarChar(reader.GetName(i));
		}
		return types;
	}

	public void Row(NpgsqlDataReader reader, Type[] types)
	{
		U8(0xD1);
		for (int i = 0; i < types.Length; i++)
		{
			bool isNull = reader.IsDBNull(i);
			object value = isNull ? null : reader.GetValue(i);
			if (types[i] == typeof(string) || types[i] == typeof(byte[]))
			{
				if (isNull) { U64(ulong.MaxValue); continue; }
				byte[] bytes = value as byte[] ?? Encoding.Unicode.GetBytes((string)value);
				U64((ulong)bytes.Length);
				if (bytes.Length > 0) { U32((uint)bytes.Length); Bytes(bytes); }
				U32(0);
				continue;
			}
			if (isNull) { U8(0); continue; }
			switch (value)
			{
				case int v: U8(4); I32(v); break;
				case short v: U8(1); U8((byte)v); break;
				case long v: U8(8); U64((ulong)v); break;
				case bool v: U8(1); U8(v ? (byte)1 : (byte)0); break;
				case decimal v:
					long money = (long)decimal.Round(v * 10000m);
					U8(8); I32((int)(money >> 32)); U32((uint)money);
					break;
				case DateTime v:
					var since = v - new DateTime(1900, 1, 1);
					U8(8); I32(since.Days); U32((uint)Math.Round((since.Ticks % TimeSpan.TicksPerDay) * 300.0 / TimeSpan.TicksPerSecond));
					break;
			}
		}
	}
}
