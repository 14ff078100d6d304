// Stand-in for SQL Server, which can't be had here: a plain TDS 7.4 server on 127.0.0.1 for the DAL's tests and
// examples. It answers PRELOGIN (no encryption), accepts any LOGIN7, runs RPC calls to the stored procedures it
// holds (parameters in and out, table-valued parameters, the return status, result sets), handles the
// transaction-manager requests (begin, commit, rollback) that SQL.GetTransactionScope() sends, and answers an
// unknown procedure with error 2812. It holds dbo.InsertLog as GenericFramework/src/DAL/InsertLog.sql describes: it keeps
// and numbers the rows, returns @logId and drops the rows of a rolled-back transaction. A test may add procedures.
// Start by hand: mono SqlServer.exe [port]   (default 14330)
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace SqlServerStandIn
{
    public class LogRow
    {
        public int LogId;
        public string AppURL;
        public string Title;
        public string Message;
        public byte Severity;
    }

    /// <summary>One call of a stored procedure: its parameters by name (set output values there) and its result sets.</summary>
    public class ProcedureCall
    {
        internal List<Action> pending;

        public string Name { get; internal set; }
        public Dictionary<string, object> Parameters { get; } = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        public List<DataTable> ResultSets { get; } = new List<DataTable>();

        /// <summary>Runs the change now, or when the caller's transaction commits.</summary>
        public void OnCommit(Action change)
        {
            if (pending == null) change();
            else lock (pending) pending.Add(change);
        }
    }

    public class SqlServerStub : IDisposable
    {
        private readonly TcpListener listener;
        private readonly ConcurrentDictionary<string, Func<ProcedureCall, int>> procedures = new ConcurrentDictionary<string, Func<ProcedureCall, int>>(StringComparer.OrdinalIgnoreCase);
        private readonly ConcurrentDictionary<long, List<Action>> transactions = new ConcurrentDictionary<long, List<Action>>();
        private long lastTransaction;
        private int lastLogId;

        public List<LogRow> Log { get; } = new List<LogRow>();
        public int Port { get; }

        public static void Main(string[] args)
        {
            var server = new SqlServerStub(args.Length > 0 ? int.Parse(args[0]) : 14330);
            Console.WriteLine("SQL Server stand-in on 127.0.0.1," + server.Port + " (connection string: Data Source=127.0.0.1," + server.Port + ";User ID=sa;Password=any)");
            Thread.Sleep(Timeout.Infinite);
        }

        public SqlServerStub(int port = 0)
        {
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Port = ((IPEndPoint)listener.LocalEndpoint).Port;
            AddProcedure("dbo.InsertLog", InsertLog);
            new Thread(Accept) { IsBackground = true }.Start();
        }

        public void AddProcedure(string name, Func<ProcedureCall, int> procedure)
        {
            procedures[Normalize(name)] = procedure;
        }

        public void Dispose()
        {
            listener.Stop();
        }

        private static string Normalize(string name)
        {
            name = name.Replace("[", "").Replace("]", "");
            return name.Contains(".") ? name : "dbo." + name;
        }

        private int InsertLog(ProcedureCall call)
        {
            var row = new LogRow
            {
                LogId = Interlocked.Increment(ref lastLogId),
                AppURL = call.Parameters["@AppURL"] as string,
                Title = call.Parameters["@Title"] as string,
                Message = call.Parameters["@Message"] as string,
                Severity = Convert.ToByte(call.Parameters["@severity"])
            };
            call.OnCommit(() => { lock (Log) Log.Add(row); });
            call.Parameters["@logId"] = row.LogId;
            return 0;
        }

        private void Accept()
        {
            while (true)
            {
                TcpClient client;
                try { client = listener.AcceptTcpClient(); }
                catch (Exception) { return; }
                new Thread(() => Serve(client)) { IsBackground = true }.Start();
            }
        }

        private void Serve(TcpClient client)
        {
            using (client)
            {
                NetworkStream stream = client.GetStream();
                try
                {
                    while (true)
                    {
                        byte type;
                        byte[] message = ReadMessage(stream, out type);
                        if (message == null) return;
                        var reply = new TdsWriter();
                        switch (type)
                        {
                            case 0x12: PreLogin(reply); break;
                            case 0x10: Login(reply); break;
                            case 0x03: Rpc(new TdsReader(message), reply); break;
                            case 0x0E: TransactionRequest(new TdsReader(message), reply); break;
                            case 0x06: reply.Done(0xFD, 0x0020, 0); break;
                            // Any other request, such as a SQL batch (type 0x01), gets only an
                            // empty DONE here, whereas SQL Server runs the batch and returns its
                            // rows or errors.
                            default: reply.Done(0xFD, 0, 0); break;
                        }
                        Send(stream, reply.ToArray());
                    }
                }
                catch (IOException) { }
                catch (ObjectDisposedException) { }
                catch (Exception ex) { Console.Error.WriteLine("SQL Server stand-in: " + ex); }
            }
        }

        private static byte[] ReadMessage(Stream stream, out byte type)
        {
            var message = new MemoryStream();
            type = 0;
            while (true)
            {
                byte[] header = ReadExactly(stream, 8);
                if (header == null) return null;
                type = header[0];
                int length = (header[2] << 8) | header[3];
                byte[] payload = ReadExactly(stream, length - 8);
                if (payload == null) return null;
                message.Write(payload, 0, payload.Length);
                if ((header[1] & 0x01) != 0) return message.ToArray();
            }
        }

        private static byte[] ReadExactly(Stream stream, int count)
        {
            var buffer = new byte[count];
            int read = 0;
            while (read < count)
            {
                int n = stream.Read(buffer, read, count - read);
                if (n == 0) return null;
                read += n;
            }
            return buffer;
        }

        private static void Send(Stream stream, byte[] data)
        {
            const int payloadSize = 4096 - 8;
            int offset = 0;
            byte packetId = 1;
            do
            {
                int size = Math.Min(payloadSize, data.Length - offset);
                bool last = offset + size >= data.Length;
                var packet = new byte[size + 8];
                packet[0] = 0x04;
                packet[1] = (byte)(last ? 0x01 : 0x00);
                packet[2] = (byte)((size + 8) >> 8);
                packet[3] = (byte)(size + 8);
                packet[6] = packetId++;
                Buffer.BlockCopy(data, offset, packet, 8, size);
                stream.Write(packet, 0, packet.Length);
                offset += size;
            } while (offset < data.Length);
        }

        private static void PreLogin(TdsWriter reply)
        {
            // option tokens: VERSION, ENCRYPTION (not supported), INSTOPT, THREADID, MARS; then their data
            byte[][] data = { new byte[] { 16, 0, 0, 0, 0, 0 }, new byte[] { 2 }, new byte[] { 0 }, new byte[] { 0, 0, 0, 0 }, new byte[] { 0 } };
            int offset = data.Length * 5 + 1;
            for (int i = 0; i < data.Length; i++)
            {
                reply.Byte((byte)i);
                reply.Byte((byte)(offset >> 8)); reply.Byte((byte)offset);
                reply.Byte(0); reply.Byte((byte)data[i].Length);
                offset += data[i].Length;
            }
            reply.Byte(0xFF);
            foreach (byte[] d in data) reply.Bytes(d);
        }

        private static void Login(TdsWriter reply)
        {
            // The database is always reported as master, whatever initial catalog the LOGIN7
            // names. SQL Server would switch to the requested database and report that one, or
            // refuse the login if it cannot.
            reply.EnvChange(1, B_VarChar("master"), B_VarChar("master"));
            reply.EnvChange(7, new byte[] { 5, 0x09, 0x04, 0xD0, 0x00, 0x34 }, new byte[] { 0 });
            reply.EnvChange(4, B_VarChar("4096"), B_VarChar("4096"));
            var ack = new TdsWriter();
            ack.Byte(1);
            ack.Bytes(new byte[] { 0x74, 0x00, 0x00, 0x04 });
            ack.Bytes(B_VarChar("SQL Server stand-in"));
            ack.Bytes(new byte[] { 16, 0, 0, 0 });
            reply.Byte(0xAD);
            reply.UShort(ack.Length);
            reply.Bytes(ack.ToArray());
            reply.Done(0xFD, 0, 0);
        }

        private static byte[] B_VarChar(string value)
        {
            var bytes = new List<byte> { (byte)value.Length };
            bytes.AddRange(Encoding.Unicode.GetBytes(value));
            return bytes.ToArray();
        }

        private static long ReadAllHeaders(TdsReader reader)
        {
            long transaction = 0;
            int end = reader.Position + reader.Int();
            while (reader.Position < end)
            {
                int headerEnd = reader.Position + reader.Int();
                if (reader.UShort() == 2) transaction = reader.Long();
                reader.Position = headerEnd;
            }
            return transaction;
        }

        private void TransactionRequest(TdsReader reader, TdsWriter reply)
        {
            long transaction = ReadAllHeaders(reader);
            List<Action> pending;
            ushort requestType = reader.UShort();
            // Only begin, commit and rollback are acted on. Other transaction-manager requests,
            // such as TM_PROMOTE_XACT (6) or TM_SAVE_XACT (9), get just the closing DONE here,
            // where SQL Server carries them out.
            switch (requestType)
            {
                case 5: // TM_BEGIN_XACT
                    long id = Interlocked.Increment(ref lastTransaction);
                    transactions[id] = new List<Action>();
                    reply.EnvChange(8, new byte[] { 8 }.Concat(BitConverter.GetBytes(id)).ToArray(), new byte[] { 0 });
                    break;
                case 7: // TM_COMMIT_XACT
                    if (transactions.TryRemove(transaction, out pending)) pending.ForEach(change => change());
                    reply.EnvChange(9, new byte[] { 0 }, new byte[] { 8 }.Concat(BitConverter.GetBytes(transaction)).ToArray());
                    break;
                case 8: // TM_ROLLBACK_XACT
                    transactions.TryRemove(transaction, out pending);
                    reply.EnvChange(10, new byte[] { 0 }, new byte[] { 8 }.Concat(BitConverter.GetBytes(transaction)).ToArray());
                    break;
            }
            reply.Done(0xFD, 0, 0);
        }

        private void Rpc(TdsReader reader, TdsWriter reply)
        {
            long transaction = ReadAllHeaders(reader);
            // A length of 0xFFFF, which in TDS announces a numeric procedure ID in place of a name
            // (SqlClient uses it for system procedures such as sp_executesql), is not handled: it
            // is read as a name length. SQL Server runs such calls.
            int nameLength = reader.UShort();
            var call = new ProcedureCall { Name = Normalize(reader.String(nameLength)) };
            transactions.TryGetValue(transaction, out call.pending);
            reader.UShort(); // option flags
            var outputs = new List<Tuple<string, byte[]>>();
            while (reader.Position < reader.Length)
            {
                string name = reader.String(reader.Byte());
                byte status = reader.Byte();
                int typeStart = reader.Position;
                TypeInfo type = reader.TypeInfo();
                byte[] typeInfo = reader.Slice(typeStart);
                call.Parameters[name] = reader.Value(type);
                if ((status & 0x01) != 0) outputs.Add(Tuple.Create(name, typeInfo));
            }

            Func<ProcedureCall, int> procedure;
            if (!procedures.TryGetValue(call.Name, out procedure))
            {
                reply.Error(2812, "Could not find stored procedure '" + call.Name + "'.", call.Name);
                reply.Done(0xFE, 0x0002, 0);
                return;
            }

            // An exception thrown by a procedure is not turned into an error token: Serve logs it
            // and closes the connection, while SQL Server would send the error and keep the
            // session open.
            int returnStatus = procedure(call);
            foreach (DataTable table in call.ResultSets)
            {
                reply.Table(table);
            }
            reply.Byte(0x79);
            reply.Int(returnStatus);
            ushort ordinal = 0;
            foreach (var output in outputs)
            {
                reply.Byte(0xAC);
                // Ordinals here count only the output parameters, from 0, in the order they were
                // sent. In SQL Server's RETURNVALUE token the ordinal is the parameter's position
                // in the whole RPC call.
                reply.UShort(ordinal++);
                reply.Bytes(B_VarChar(output.Item1));
                reply.Byte(0x01);
                reply.Int(0);
                reply.UShort(0);
                reply.Bytes(output.Item2);
                reply.Value(new TdsReader(output.Item2).TypeInfo(), call.Parameters[output.Item1]);
            }
            reply.Done(0xFE, 0, 0);
        }
    }

    internal class TypeInfo
    {
        public byte Type;
        public int Length;
        public byte Precision;
        public byte Scale;
        public List<TypeInfo> Columns;
    }

    internal class TdsReader
    {
        private readonly byte[] data;
        public int Position;

        public TdsReader(byte[] data) { this.data = data; }
        public int Length => data.Length;
        public byte Byte() => data[Position++];
        public ushort UShort() { Position += 2; return BitConverter.ToUInt16(data, Position - 2); }
        public int Int() { Position += 4; return BitConverter.ToInt32(data, Position - 4); }
        public long Long() { Position += 8; return BitConverter.ToInt64(data, Position - 8); }
        public byte[] Bytes(int count) { var b = new byte[count]; Buffer.BlockCopy(data, Position, b, 0, count); Position += count; return b; }
        public string String(int chars) => Encoding.Unicode.GetString(Bytes(chars * 2));
        public byte[] Slice(int start) { var b = new byte[Position - start]; Buffer.BlockCopy(data, start, b, 0, b.Length); return b; }

        public TypeInfo TypeInfo()
        {
            var info = new TypeInfo { Type = Byte() };
            switch (info.Type)
            {
                case 0x26: case 0x68: case 0x6F:
                    info.Length = Byte();
                    break;
                case 0x6A: case 0x6C:
                    info.Length = Byte(); info.Precision = Byte(); info.Scale = Byte();
                    break;
                case 0xE7: case 0xEF:
                    info.Length = UShort(); Position += 5;
                    break;
                case 0xF3:
                    String(Byte()); String(Byte()); String(Byte());
                    info.Columns = new List<TypeInfo>();
                    int count = UShort();
                    for (int i = 0; count != 0xFFFF && i < count; i++)
                    {
                        Position += 6; // user type, flags
                        info.Columns.Add(TypeInfo());
                        String(Byte());
                    }
                    while (data[Position] == 0x10 || data[Position] == 0x11)
                    {
                        byte token = Byte();
                        Position += UShort() * (token == 0x10 ? 2 : 3);
                    }
                    Byte(); // end of the optional metadata
                    break;
                default:
                    // Only intn, bitn, datetimen, decimaln/numericn, nvarchar, nchar and
                    // table-valued parameters are read. A parameter of any other type, such as
                    // varchar, uniqueidentifier or datetime2, throws here and the connection is
                    // closed, where SQL Server accepts it.
                    throw new NotSupportedException("TDS type 0x" + info.Type.ToString("X2"));
            }
            return info;
        }

        public object Value(TypeInfo type)
        {
            switch (type.Type)
            {
                case 0xE7: case 0xEF:
                    byte[] bytes = type.Length == 0xFFFF ? Plp() : VarBytes();
                    return bytes == null ? (object)DBNull.Value : Encoding.Unicode.GetString(bytes);
                case 0xF3:
                    var table = new DataTable();
                    for (int i = 0; i < type.Columns.Count; i++) table.Columns.Add("Column" + i, typeof(object));
                    while (Byte() == 0x01)
                    {
                        table.Rows.Add(type.Columns.Select(column => Value(column)).ToArray());
                    }
                    return table;
            }
            int length = Byte();
            if (length == 0) return DBNull.Value;
            switch (type.Type)
            {
                case 0x26:
                    return length == 1 ? Byte() : length == 2 ? (short)UShort() : length == 4 ? Int() : (object)Long();
                case 0x68:
                    return Byte() != 0;
                case 0x6F:
                    int days = Int();
                    uint ticks = (uint)Int();
                    return new DateTime(1900, 1, 1).AddDays(days).AddTicks((long)Math.Round(ticks * (TimeSpan.TicksPerSecond / 300.0)));
                default: // decimal, numeric
                    bool positive = Byte() == 1;
                    byte[] magnitude = Bytes(length - 1);
                    var bits = new int[4];
                    for (int i = 0; i < 12 && i < magnitude.Length; i++) bits[i / 4] |= magnitude[i] << (8 * (i % 4));
                    return new decimal(bits[0], bits[1], bits[2], !positive, type.Scale);
            }
        }

        private byte[] VarBytes()
        {
            int length = UShort();
            return length == 0xFFFF ? null : Bytes(length);
        }

        private byte[] Plp()
        {
            ulong total = (ulong)Long();
            if (total == ulong.MaxValue) return null;
            var result = new MemoryStream();
            int chunk;
            while ((chunk = Int()) != 0) result.Write(Bytes(chunk), 0, chunk);
            return result.ToArray();
        }
    }

    internal class TdsWriter
    {
        private readonly MemoryStream stream = new MemoryStream();

        public int Length => (int)stream.Length;
        public byte[] ToArray() => stream.ToArray();
        public void Byte(byte value) => stream.WriteByte(value);
        public void Bytes(byte[] value) => stream.Write(value, 0, value.Length);
        public void UShort(int value) => Bytes(BitConverter.GetBytes((ushort)value));
        public void Int(int value) => Bytes(BitConverter.GetBytes(value));
        public void Long(long value) => Bytes(BitConverter.GetBytes(value));

        private void UsVarChar(string value) { UShort(value.Length); Bytes(Encoding.Unicode.GetBytes(value)); }
        private void BVarChar(string value) { Byte((byte)value.Length); Bytes(Encoding.Unicode.GetBytes(value)); }

        public void EnvChange(byte type, byte[] newValue, byte[] oldValue)
        {
            Byte(0xE3);
            UShort(1 + newValue.Length + oldValue.Length);
            Byte(type);
            Bytes(newValue);
            Bytes(oldValue);
        }

        public void Done(byte token, int status, long rows)
        {
            Byte(token);
            UShort(status);
            UShort(0);
            Long(rows);
        }

        public void Error(int number, string message, string procedure)
        {
            var body = new TdsWriter();
            body.Int(number);
            body.Byte(1);
            body.Byte(16);
            body.UsVarChar(message);
            body.BVarChar("stand-in");
            body.BVarChar(procedure);
            body.Int(1);
            Byte(0xAA);
            UShort(body.Length);
            Bytes(body.ToArray());
        }

        public void Table(DataTable table)
        {
            var types = table.Columns.Cast<DataColumn>().Select(column => TypeOf(column.DataType)).ToList();
            Byte(0x81);
            UShort(table.Columns.Count);
            for (int i = 0; i < table.Columns.Count; i++)
            {
                Int(0);
                // Every column is marked nullable whatever the DataColumn's AllowDBNull says,
                // whereas SQL Server reports each column's actual nullability.
                UShort(0x0001); // nullable
                WriteTypeInfo(types[i]);
                BVarChar(table.Columns[i].ColumnName);
            }
            foreach (DataRow row in table.Rows)
            {
                Byte(0xD1);
                for (int i = 0; i < table.Columns.Count; i++) Value(types[i], row[i]);
            }
            Done(0xFF, 0x0011, table.Rows.Count);
        }

        private static TypeInfo TypeOf(Type type)
        {
            if (type == typeof(int)) return new TypeInfo { Type = 0x26, Length = 4 };
            if (type == typeof(long)) return new TypeInfo { Type = 0x26, Length = 8 };
            if (type == typeof(byte)) return new TypeInfo { Type = 0x26, Length = 1 };
            if (type == typeof(bool)) return new TypeInfo { Type = 0x68, Length = 1 };
            if (type == typeof(DateTime)) return new TypeInfo { Type = 0x6F, Length = 8 };
            // Every decimal column is sent as decimal(38,4), so values are rounded to four places,
            // whereas SQL Server sends each column with its own precision and scale.
            if (type == typeof(decimal)) return new TypeInfo { Type = 0x6A, Length = 17, Precision = 38, Scale = 4 };
            // Any other column type, Guid or byte[] included, is sent as nvarchar text made by
            // Convert.ToString. A reader therefore gets a string where SQL Server would send the
            // column's own type.
            return new TypeInfo { Type = 0xE7, Length = 8000 };
        }

        private void WriteTypeInfo(TypeInfo type)
        {
            Byte(type.Type);
            if (type.Type == 0xE7) { UShort(type.Length); Bytes(new byte[] { 0x09, 0x04, 0xD0, 0x00, 0x34 }); }
            else Byte((byte)type.Length);
            if (type.Type == 0x6A) { Byte(type.Precision); Byte(type.Scale); }
        }

        public void Value(TypeInfo type, object value)
        {
            bool isNull = value == null || value == DBNull.Value;
            switch (type.Type)
            {
                case 0xE7: case 0xEF:
                    byte[] bytes = isNull ? null : Encoding.Unicode.GetBytes(Convert.ToString(value));
                    if (type.Length == 0xFFFF)
                    {
                        if (bytes == null) { Long(-1); return; }
                        Long(bytes.Length);
                        if (bytes.Length > 0) { Int(bytes.Length); Bytes(bytes); }
                        Int(0);
                    }
                    else if (bytes == null) UShort(0xFFFF);
                    else { UShort(bytes.Length); Bytes(bytes); }
                    return;
            }
            if (isNull) { Byte(0); return; }
            switch (type.Type)
            {
                case 0x26:
                    Byte((byte)type.Length);
                    long number = Convert.ToInt64(value);
                    Bytes(BitConverter.GetBytes(number).Take(type.Length).ToArray());
                    break;
                case 0x68:
                    Byte(1); Byte((byte)(Convert.ToBoolean(value) ? 1 : 0));
                    break;
                case 0x6F:
                    DateTime date = Convert.ToDateTime(value);
                    TimeSpan sinceBase = date - new DateTime(1900, 1, 1);
                    Byte(8); Int(sinceBase.Days); Int((int)Math.Round(date.TimeOfDay.Ticks / (TimeSpan.TicksPerSecond / 300.0)));
                    break;
                case 0x6A: case 0x6C:
                    decimal scaled = decimal.Round(Convert.ToDecimal(value), type.Scale);
                    for (int s = 0; s < type.Scale - ((decimal.GetBits(scaled)[3] >> 16) & 0xFF); s++) scaled *= 10m;
                    int[] bits = decimal.GetBits(scaled);
                    Byte(17); Byte((byte)(scaled < 0 ? 0 : 1));
                    Int(bits[0]); Int(bits[1]); Int(bits[2]); Int(0);
                    break;
                default:
                    throw new NotSupportedException("TDS type 0x" + type.Type.ToString("X2"));
            }
        }
    }
}
