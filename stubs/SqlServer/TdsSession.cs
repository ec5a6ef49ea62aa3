// Stands in for SQL Server, for the UCR service's tests and tries: one client connection, spoken in
// TDS (MS-TDS, TDS 7.2 and later, no TLS) and handed on statement by statement to PostgreSQL through
// Npgsql. Only what SqlClient + Dapper send for src/UCR/DataAccess is understood: PRELOGIN, LOGIN7,
// SQL batches, RPC by procedure name and RPC of sp_executesql; types int, smallint, bit, nvarchar
// and datetime both ways.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using Npgsql;

namespace SqlServerStandIn
{
    /// <summary>
    /// Runs one client connection, holding the PostgreSQL connection and the reply packet numbering
    /// as its only state. Run reads whole messages through ReadMessage and picks a handler by
    /// packet type. Login opens the Npgsql connection that every later Execute uses. Execute builds
    /// a command, through Translate for a batch or RpcCommand for an RPC, and the static Run turns
    /// what PostgreSQL returns into a TDS token stream. Send then cuts that stream into packets of
    /// the negotiated size. Unlike SQL Server, nothing is encrypted, cancelled or reset, and failed
    /// statements report error number 50000 in place of SQL Server's own numbers.
    /// </summary>
    public class TdsSession
    {
        // Packet types (MS-TDS 2.2.3.1.1).
        private const byte SqlBatchPacket = 0x01, RpcPacket = 0x03, ReplyPacket = 0x04, AttentionPacket = 0x06,
            Login7Packet = 0x10, PreloginPacket = 0x12;

        // Data types (MS-TDS 2.2.5.4).
        private const byte IntN = 0x26, BitN = 0x68, DateTimeN = 0x6F, NVarChar = 0xE7, BigVarChar = 0xA7;

        // DONE status bits, and the CurCmd that marks a row count as rows read rather than changed.
        private const ushort DoneMore = 0x01, DoneError = 0x02, DoneCount = 0x10, DoneAttention = 0x20;
        private const ushort CurCmdSelect = 0xC1;
        private const byte DoneToken = 0xFD, DoneProcToken = 0xFE, DoneInProcToken = 0xFF;

        // Collation sent with every nvarchar: LCID 0x0409, case-insensitive, sort id 52.
        private static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
        private static readonly DateTime DateTimeEpoch = new DateTime(1900, 1, 1);
        private static readonly Regex Identifier = new Regex("^[A-Za-z_][A-Za-z0-9_]*$");

        private readonly TcpClient client;
        private readonly NetworkStream stream;
        private readonly PostgresSettings settings;
        private NpgsqlConnection postgres;
        private int packetSize = 4096;
        private byte packetId;

        public TdsSession(TcpClient client, PostgresSettings settings)
        {
            this.client = client;
            this.stream = client.GetStream();
            this.settings = settings;
        }

        public void Run()
        {
            try
            {
                while (true)
                {
                    byte type = this.ReadMessage(out byte[] payload);
                    switch (type)
                    {
                        case PreloginPacket:
                            this.Send(PreloginReply());
                            break;
                        case Login7Packet:
                            if (!this.Login(payload))
                            {
                                return;
                            }

                            break;
                        case SqlBatchPacket:
                        case RpcPacket:
                            this.Execute(type, payload);
                            break;
                        case AttentionPacket:
                            // SQL Server cancels the running request on attention. Here each
                            // request is answered in full before the next message is read, so
                            // nothing is left to cancel and only the acknowledging DONE goes back.
                            this.Send(Reply(w => WriteDone(w, DoneToken, DoneAttention, 0, 0)));
                            break;
                        default:
                            this.Send(Reply(w =>
                            {
                                WriteError(w, 50000, 16, $"TDS packet type 0x{type:X2} is not supported by the SQL Server stand-in.");
                                WriteDone(w, DoneToken, DoneError, 0, 0);
                            }));
                            break;
                    }
                }
            }
            catch (Exception e) when (e is IOException || e is SocketException || e is ObjectDisposedException)
            {
                // The client went away, or PostgreSQL did.
            }
            catch (Exception e)
            {
                Console.WriteLine($"connection dropped: {e}");
            }
            finally
            {
                this.postgres?.Dispose();
                this.client.Close();
            }
        }

        // PRELOGIN answer (MS-TDS 2.2.6.5): VERSION, ENCRYPTION = ENCRYPT_NOT_SUP, INSTOPT = 0, MARS = off.
        private static byte[] PreloginReply()
        {
            var options = new (byte Token, byte[] Data)[]
            {
                (0x00, new byte[] { 15, 0, 0x07, 0xD0, 0, 0 }),
                (0x01, new byte[] { 0x02 }),
                (0x02, new byte[] { 0x00 }),
                (0x04, new byte[] { 0x00 }),
            };
            var body = new MemoryStream();
            int offset = (options.Length * 5) + 1;
            foreach (var option in options)
            {
                body.Write(new[] { option.Token, (byte)(offset >> 8), (byte)offset, (byte)(option.Data.Length >> 8), (byte)option.Data.Length });
                offset += option.Data.Length;
            }

            body.WriteByte(0xFF);
            foreach (var option in options)
            {
                body.Write(option.Data);
            }

            return body.ToArray();
        }

        // LOGIN7 (MS-TDS 2.2.6.4): the user and password open a PostgreSQL connection, or the login fails.
        private bool Login(byte[] login)
        {
            uint tdsVersion = BitConverter.ToUInt32(login, 4);
            int requestedPacketSize = BitConverter.ToInt32(login, 8);
            bool featureExtension = (login[27] & 0x10) != 0;
            string user = LoginField(login, 40, false);
            string password = LoginField(login, 44, true);
            string database = LoginField(login, 68, false);
            database = string.IsNullOrEmpty(database) ? this.settings.DefaultDatabase : database.ToLowerInvariant();

            var connectionString = new NpgsqlConnectionStringBuilder
            {
                Host = this.settings.Host,
                Port = this.settings.Port,
                Database = database,
                Username = user,
                Password = password,
                Pooling = false,
                ApplicationName = "sqlserver-stand-in",
            };
            try
            {
                this.postgres = new NpgsqlConnection(connectionString.ConnectionString);
                this.postgres.Open();
            }
            catch (Exception e) when (e is NpgsqlException || e is InvalidOperationException)
            {
                Console.WriteLine($"login of '{user}' to '{database}' refused: {e.Message}");
                this.Send(Reply(w =>
                {
                    WriteError(w, 18456, 14, $"Login failed for user '{user}'. ({e.Message})");
                    WriteDone(w, DoneToken, DoneError, 0, 0);
                }));
                return false;
            }

            string oldPacketSize = this.packetSize.ToString(CultureInfo.InvariantCulture);
            this.packetSize = Math.Clamp(requestedPacketSize, 512, 32767);
            this.Send(Reply(w =>
            {
                WriteEnvChange(w, 1, database, "master");
                WriteEnvChange(w, 2, "us_english", string.Empty);
                w.Write((byte)0xE3);
                w.Write((ushort)(3 + Collation.Length));
                w.Write((byte)7);
                w.Write((byte)Collation.Length);
                w.Write(Collation);
                w.Write((byte)0);

                string progName = "SQL Server stand-in";
                w.Write((byte)0xAD);
                w.Write((ushort)(1 + 4 + 1 + (progName.Length * 2) + 4));
                w.Write((byte)1);
                w.Write(new[] { (byte)(tdsVersion >> 24), (byte)(tdsVersion >> 16), (byte)(tdsVersion >> 8), (byte)tdsVersion });
                WriteBVarChar(w, progName);
                w.Write(new byte[] { 15, 0, 0x07, 0xD0 });

                WriteEnvChange(w, 4, this.packetSize.ToString(CultureInfo.InvariantCulture), oldPacketSize);
                if (featureExtension)
                {
                    // FEATUREEXTACK acknowledging none of the requested features.
                    w.Write((byte)0xAE);
                    w.Write((byte)0xFF);
                }

                WriteDone(w, DoneToken, 0, 0, 0);
            }));
            Console.WriteLine($"login of '{user}' to '{database}'");
            return true;
        }

        // One OffsetLength pair of LOGIN7; the password is stored with each byte's nibbles swapped and
        // then XORed with 0xA5, undone here.
        private static string LoginField(byte[] login, int position, bool password)
        {
            int offset = BitConverter.ToUInt16(login, position);
            int length = BitConverter.ToUInt16(login, position + 2) * 2;
            byte[] data = login.Skip(offset).Take(length).ToArray();
            if (password)
            {
                for (int i = 0; i < data.Length; i++)
                {
                    int b = data[i] ^ 0xA5;
                    data[i] = (byte)((b << 4) | (b >> 4));
                }
            }

            return Encoding.Unicode.GetString(data);
        }

        // A SQL batch (MS-TDS 2.2.6.7) or an RPC request (2.2.6.6), run on PostgreSQL; a failure becomes
        // an ERROR token and the connection stays usable.
        private void Execute(byte type, byte[] payload)
        {
            bool rpc = type == RpcPacket;
            byte[] reply;
            try
            {
                int headers = AllHeadersLength(payload);
                using var command = rpc
                    ? this.RpcCommand(payload)
                    : new NpgsqlCommand(Translate(Encoding.Unicode.GetString(payload, headers, payload.Length - headers)), this.postgres);
                // sp_reset_connection gets only an empty DONEPROC. Unlike SQL Server, no session
                // state is reset, so temporary tables or settings made on this PostgreSQL
                // connection outlive the client pool's reuse of the connection.
                reply = command == null ? Reply(w => WriteDone(w, DoneProcToken, 0, 0, 0)) : Run(command, rpc);
            }
            catch (Exception e) when (!(e is IOException || e is SocketException))
            {
                string message = e is PostgresException pe ? $"{pe.SqlState}: {pe.MessageText}" : e.Message;
                Console.WriteLine($"statement failed: {message}");
                reply = Reply(w =>
                {
                    // Every statement failure carries number 50000 and severity 16, with
                    // PostgreSQL's SQLSTATE in the text. A caller that tests SQL Server error
                    // numbers, such as 2627 for a duplicate key, sees none of them.
                    WriteError(w, 50000, 16, message);
                    WriteDone(w, rpc ? DoneProcToken : DoneToken, DoneError, 0, 0);
                });
            }

            this.Send(reply);
            if (this.postgres?.State != System.Data.ConnectionState.Open)
            {
                throw new IOException("the PostgreSQL connection is lost");
            }
        }

        // The first RPC of the request: sp_executesql runs its statement with its parameters; any other
        // name calls the PostgreSQL function of that name with named arguments. sp_reset_connection
        // (connection pooling) needs nothing and gives null.
        private NpgsqlCommand RpcCommand(byte[] payload)
        {
            var reader = new TdsReader(payload, AllHeadersLength(payload));
            int nameLength = reader.UInt16();
            string procedure;
            if (nameLength == 0xFFFF)
            {
                // A well-known procedure by number; 10 is sp_executesql.
                int id = reader.UInt16();
                procedure = id == 10 ? "sp_executesql" : $"procedure id {id}";
            }
            else
            {
                procedure = reader.Chars(nameLength);
            }

            reader.UInt16(); // option flags
            var arguments = new List<(string Name, object Value)>();
            // Only the first RPC of a request is run, since the loop stops at a batch separator;
            // SQL Server runs each RPC of the request in turn.
            while (reader.More && reader.Peek() != 0xFF && reader.Peek() != 0xFE && reader.Peek() != 0x80)
            {
                string name = reader.Chars(reader.Byte()).TrimStart('@');
                reader.Byte(); // status flags: output parameters are taken as input ones
                arguments.Add((name, ReadValue(reader)));
            }

            procedure = procedure.Replace("[", string.Empty).Replace("]", string.Empty);
            procedure = procedure.Substring(procedure.LastIndexOf('.') + 1);
            if (procedure.Equals("sp_reset_connection", StringComparison.OrdinalIgnoreCase))
            {
                return null;
            }

            NpgsqlCommand command;
            if (procedure.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
            {
                // @stmt, then @params (the declarations, not needed), then the values.
                command = new NpgsqlCommand(Translate((string)arguments[0].Value), this.postgres);
                arguments = arguments.Skip(2).ToList();
            }
            else
            {
                if (!Identifier.IsMatch(procedure) || arguments.Any(a => !Identifier.IsMatch(a.Name)))
                {
                    throw new NotSupportedException($"Procedure or parameter name not supported by the stand-in: {procedure}");
                }

                string namedArguments = string.Join(", ", arguments.Select(a => $"{a.Name} => @{a.Name}"));
                // The procedure is called as a PostgreSQL function whose rows come back as a
                // result set. No RETURNSTATUS token is ever sent, so a SQL Server procedure's
                // return value and output parameters have no counterpart here.
                command = new NpgsqlCommand($"SELECT * FROM {procedure}({namedArguments})", this.postgres);
            }

            foreach (var argument in arguments)
            {
                // A NULL goes without a type, so PostgreSQL takes it from where it is used.
                command.Parameters.Add(new NpgsqlParameter(argument.Name, argument.Value));
            }

            return command;
        }

        // The only T-SQL the service's statements need changing: table hints go, and Dapper's empty list
        // "IN (SELECT @x WHERE 1 = 0)", whose @x PostgreSQL would type as text, becomes "IN (@x)"; @x is
        // NULL then, so the IN matches nothing, as an empty list does.
        private static string Translate(string sql)
        {
            sql = Regex.Replace(sql, @"(\bWITH\s*)?\(\s*NOLOCK\s*\)", string.Empty, RegexOptions.IgnoreCase);
            return Regex.Replace(sql, @"\(\s*SELECT\s+(@\w+)\s+WHERE\s+1\s*=\s*0\s*\)", "($1)", RegexOptions.IgnoreCase);
        }

        // Runs the command; each result set becomes COLMETADATA, ROWs and a DONE (DONEINPROC for an RPC)
        // with its row count, then the rows changed, then the final DONE (DONEPROC for an RPC).
        private static byte[] Run(NpgsqlCommand command, bool rpc)
        {
            command.CommandTimeout = 0;
            byte statementDone = rpc ? DoneInProcToken : DoneToken;
            int changed;
            var body = new MemoryStream();
            var w = new BinaryWriter(body);
            using (var reader = command.ExecuteReader())
            {
                do
                {
                    // A void function gives a column of type void: no result set.
                    int[] columns = Enumerable.Range(0, reader.FieldCount).Where(i => reader.GetDataTypeName(i) != "void").ToArray();
                    if (columns.Length == 0)
                    {
                        continue;
                    }

                    // Any column type missing from TdsType, such as numeric or uuid, goes as
                    // nvarchar text, where SQL Server would send its own type. Text of any
                    // declared length goes as nvarchar(max).
                    var types = columns.Select(i => TdsType(reader.GetFieldType(i))).ToArray();
                    WriteColumns(w, reader, columns, types);
                    long rows = 0;
                    while (reader.Read())
                    {
                        w.Write((byte)0xD1);
                        for (int c = 0; c < columns.Length; c++)
                        {
                            WriteValue(w, types[c].Type, reader.IsDBNull(columns[c]) ? null : reader.GetValue(columns[c]));
                        }

                        rows++;
                    }

                    WriteDone(w, statementDone, DoneMore | DoneCount, CurCmdSelect, rows);
                }
                while (reader.NextResult());
                changed = reader.RecordsAffected;
            }

            if (rpc)
            {
                if (changed >= 0)
                {
                    WriteDone(w, DoneInProcToken, DoneMore | DoneCount, 0, changed);
                }

                WriteDone(w, DoneProcToken, 0, 0, 0);
            }
            else
            {
                WriteDone(w, DoneToken, (ushort)(changed >= 0 ? DoneCount : 0), 0, Math.Max(changed, 0));
            }

            return body.ToArray();
        }

        // The TDS type and length a PostgreSQL column goes as; text of any kind as nvarchar(max).
        private static (byte Type, int Size) TdsType(Type type) =>
            type == typeof(int) ? (IntN, 4)
            : type == typeof(short) ? (IntN, 2)
            : type == typeof(long) ? (IntN, 8)
            : type == typeof(bool) ? (BitN, 1)
            : type == typeof(DateTime) ? (DateTimeN, 8)
            : (NVarChar, 0);

        // COLMETADATA (MS-TDS 2.2.7.4): every column nullable.
        private static void WriteColumns(BinaryWriter w, NpgsqlDataReader reader, int[] columns, (byte Type, int Size)[] types)
        {
            w.Write((byte)0x81);
            w.Write((ushort)columns.Length);
            for (int c = 0; c < columns.Length; c++)
            {
                w.Write(0u);
                w.Write((ushort)0x0001);
                w.Write(types[c].Type);
                if (types[c].Type == NVarChar)
                {
                    w.Write((ushort)0xFFFF);
                    w.Write(Collation);
                }
                else
                {
                    w.Write((byte)types[c].Size);
                }

                string name = reader.GetName(columns[c]);
                WriteBVarChar(w, name == "?column?" ? string.Empty : name);
            }
        }

        // One value of a ROW token (MS-TDS 2.2.7.19); nvarchar(max) goes as PLP in one chunk.
        private static void WriteValue(BinaryWriter w, byte type, object value)
        {
            if (type == NVarChar)
            {
                if (value == null)
                {
                    w.Write(ulong.MaxValue);
                    return;
                }

                byte[] text = Encoding.Unicode.GetBytes(Convert.ToString(value, CultureInfo.InvariantCulture));
                w.Write((ulong)text.Length);
                if (text.Length > 0)
                {
                    w.Write((uint)text.Length);
                    w.Write(text);
                }

                w.Write(0u);
                return;
            }

            switch (value)
            {
                case null:
                    w.Write((byte)0);
                    break;
                case short s:
                    w.Write((byte)2);
                    w.Write(s);
                    break;
                case int i:
                    w.Write((byte)4);
                    w.Write(i);
                    break;
                case long l:
                    w.Write((byte)8);
                    w.Write(l);
                    break;
                case bool b:
                    w.Write((byte)1);
                    w.Write(b);
                    break;
                case DateTime d:
                    // datetime: days since 1900-01-01, then 1/300 seconds since midnight.
                    long ticks = (long)Math.Round(d.TimeOfDay.Ticks * 300.0 / TimeSpan.TicksPerSecond);
                    int days = (d.Date - DateTimeEpoch).Days;
                    if (ticks >= 300L * 86400)
                    {
                        days++;
                        ticks = 0;
                    }

                    w.Write((byte)8);
                    w.Write(days);
                    w.Write((uint)ticks);
                    break;
            }
        }

        // One RPC parameter value with its TYPE_INFO; DBNull.Value for NULL.
        private static object ReadValue(TdsReader r)
        {
            byte type = r.Byte();
            switch (type)
            {
                case IntN:
                case BitN:
                case DateTimeN:
                    r.Byte(); // maximum length
                    int length = r.Byte();
                    if (length == 0)
                    {
                        return DBNull.Value;
                    }

                    if (type == BitN)
                    {
                        return r.Byte() != 0;
                    }

                    if (type == DateTimeN)
                    {
                        return length == 4
                            ? DateTimeEpoch.AddDays(r.UInt16()).AddMinutes(r.UInt16())
                            : DateTimeEpoch.AddDays((int)r.UInt32()).AddTicks(((r.UInt32() * 10_000_000L) + 150) / 300);
                    }

                    return length switch
                    {
                        1 => (short)r.Byte(),
                        2 => (short)r.UInt16(),
                        4 => (int)r.UInt32(),
                        _ => (object)(long)r.UInt64(),
                    };
                case NVarChar:
                case BigVarChar:
                    int maximum = r.UInt16();
                    // The collation is read past and not used. Varchar is then decoded as Latin1
                    // whatever code page the collation names, whereas SQL Server decodes it with
                    // that code page.
                    r.Bytes(Collation.Length);
                    byte[] data;
                    if (maximum == 0xFFFF)
                    {
                        // varchar(max) / nvarchar(max): PLP chunks up to a chunk of length 0.
                        if (r.UInt64() == ulong.MaxValue)
                        {
                            return DBNull.Value;
                        }

                        var chunks = new MemoryStream();
                        for (uint chunk = r.UInt32(); chunk != 0; chunk = r.UInt32())
                        {
                            chunks.Write(r.Bytes((int)chunk));
                        }

                        data = chunks.ToArray();
                    }
                    else
                    {
                        int size = r.UInt16();
                        if (size == 0xFFFF)
                        {
                            return DBNull.Value;
                        }

                        data = r.Bytes(size);
                    }

                    return type == NVarChar ? Encoding.Unicode.GetString(data) : Encoding.Latin1.GetString(data);
                default:
                    throw new NotSupportedException($"TDS data type 0x{type:X2} is not supported by the SQL Server stand-in.");
            }
        }

        // ALL_HEADERS (MS-TDS 2.2.5.3) leads every batch and RPC since TDS 7.2: its first DWORD is its length.
        private static int AllHeadersLength(byte[] payload)
        {
            int length = payload.Length >= 4 ? BitConverter.ToInt32(payload, 0) : 0;
            return length >= 4 && length <= payload.Length ? length : 0;
        }

        private static byte[] Reply(Action<BinaryWriter> write)
        {
            var body = new MemoryStream();
            write(new BinaryWriter(body));
            return body.ToArray();
        }

        private static void WriteDone(BinaryWriter w, byte token, ushort status, ushort currentCommand, long rows)
        {
            w.Write(token);
            w.Write(status);
            w.Write(currentCommand);
            w.Write((ulong)rows);
        }

        // ERROR token (MS-TDS 2.2.7.10).
        private static void WriteError(BinaryWriter w, int number, byte severity, string message)
        {
            const string Server = "stand-in";
            message = message.Length > 4000 ? message.Substring(0, 4000) : message;
            w.Write((byte)0xAA);
            w.Write((ushort)(4 + 1 + 1 + 2 + (message.Length * 2) + 1 + (Server.Length * 2) + 1 + 4));
            w.Write(number);
            // State, line number (written below) and procedure name are fixed at 1, 1 and empty
            // for every error, unlike SQL Server, which reports where the error arose.
            w.Write((byte)1);
            w.Write(severity);
            w.Write((ushort)message.Length);
            w.Write(Encoding.Unicode.GetBytes(message));
            WriteBVarChar(w, Server);
            WriteBVarChar(w, string.Empty);
            w.Write(1);
        }

        // ENVCHANGE token (MS-TDS 2.2.7.9) of a string value.
        private static void WriteEnvChange(BinaryWriter w, byte type, string newValue, string oldValue)
        {
            w.Write((byte)0xE3);
            w.Write((ushort)(1 + 1 + (newValue.Length * 2) + 1 + (oldValue.Length * 2)));
            w.Write(type);
            WriteBVarChar(w, newValue);
            WriteBVarChar(w, oldValue);
        }

        private static void WriteBVarChar(BinaryWriter w, string value)
        {
            w.Write((byte)value.Length);
            w.Write(Encoding.Unicode.GetBytes(value));
        }

        // A whole message: packets up to the end-of-message status bit, their payloads joined.
        private byte ReadMessage(out byte[] payload)
        {
            var body = new MemoryStream();
            var header = new byte[8];
            while (true)
            {
                this.stream.ReadExactly(header);
                var data = new byte[((header[2] << 8) | header[3]) - 8];
                this.stream.ReadExactly(data);
                body.Write(data);
                if ((header[1] & 0x01) != 0)
                {
                    payload = body.ToArray();
                    return header[0];
                }
            }
        }

        // A reply message, cut into packets of the negotiated size.
        private void Send(byte[] message)
        {
            int offset = 0;
            do
            {
                int length = Math.Min(this.packetSize - 8, message.Length - offset);
                bool last = offset + length == message.Length;
                // Bytes 4 and 5 of the header, the SPID, stay 0 in every packet, where SQL Server
                // puts the session's id. packetId is a byte and wraps from 255 to 0.
                this.stream.Write(new byte[] { ReplyPacket, (byte)(last ? 1 : 0), (byte)((length + 8) >> 8), (byte)(length + 8), 0, 0, this.packetId++, 0 });
                this.stream.Write(message, offset, length);
                offset += length;
            }
            while (offset < message.Length);
        }

        private class TdsReader
        {
            private readonly byte[] data;
            private int position;

            public TdsReader(byte[] data, int position)
            {
                this.data = data;
                this.position = position;
            }

            public bool More => this.position < this.data.Length;

            public byte Peek() => this.data[this.position];

            public byte Byte() => this.data[this.position++];

            public byte[] Bytes(int count)
            {
                if (this.position + count > this.data.Length)
                {
                    throw new InvalidDataException("The TDS request ends early.");
                }

                byte[] result = new byte[count];
                Array.Copy(this.data, this.position, result, 0, count);
                this.position += count;
                return result;
            }

            public ushort UInt16() => BitConverter.ToUInt16(this.Bytes(2), 0);

            public uint UInt32() => BitConverter.ToUInt32(this.Bytes(4), 0);

            public ulong UInt64() => BitConverter.ToUInt64(this.Bytes(8), 0);

            public string Chars(int count) => Encoding.Unicode.GetString(this.Bytes(count * 2));
        }
    }
}
