// Stand-in for SQL Server, which cannot run here. It is not a database: it speaks just enough of
// the TDS 7.4 wire protocol for System.Data.SqlClient (pre-login without encryption, any login,
// SQL batches, transaction requests, stored-procedure calls) and hands each stored-procedure call
// to the plain rules in Procedures.cs, which keep tables in memory. Nothing survives a restart.
// Usage: mono SqlServer.exe <port>   (listens on 127.0.0.1)
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Numerics;
using System.Text;
using System.Threading;
using Row = System.Collections.Generic.Dictionary<string, object>;

namespace Stubs.SqlServer
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, int.Parse(args[0]));
            listener.Start();
            Console.WriteLine("SQL Server stand-in listening on 127.0.0.1:" + args[0]);
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                new Thread(() => new Session(client).Run()) { IsBackground = true }.Start();
            }
        }
    }

    /// <summary>One client connection: reads request messages and answers each with tokens.</summary>
    internal sealed class Session
    {
        private const byte Done = 0xFD, DoneProc = 0xFE, DoneInProc = 0xFF;
        private const ushort DoneMore = 0x01, DoneError = 0x02, DoneCount = 0x10, DoneAttention = 0x20;
        private readonly TcpClient client;
        private readonly NetworkStream stream;
        private string database = "master";
        private Dictionary<string, List<Row>> snapshot;
        private long transaction;

        public Session(TcpClient client)
        {
            this.client = client;
            stream = client.GetStream();
        }

        public void Run()
        {
            try
            {
                byte type;
                byte[] message;
                while ((message = ReadMessage(out type)) != null)
                {
                    MemoryStream answer = new MemoryStream();
                    BinaryWriter w = new BinaryWriter(answer);
                    try
                    {
                        Answer(type, new TdsReader(message), w);
                    }
                    catch (Exception e)
                    {
                        Console.WriteLine(e.Message);
                        answer.SetLength(0);
                        WriteError(w, e.Message);
                        WriteDone(w, Done, DoneError, 0, 0);
                    }
                    w.Flush();
                    Send(answer.ToArray());
                }
            }
            catch (IOException)
            {
            }
            finally
            {
                client.Close();
            }
        }

        private void Answer(byte type, TdsReader r, BinaryWriter w)
        {
            switch (type)
            {
                case 0x12: PreLogin(w); break;
                case 0x10: Login(r, w); break;
                case 0x01: WriteDone(w, Done, 0, 0, 0); break; // SQL batch (SET options and the like): nothing to do
                case 0x03: Rpc(r, w); break;
                case 0x0E: TransactionRequest(r, w); break;
                case 0x06: WriteDone(w, Done, DoneAttention, 0, 0); break;
                default: throw new NotSupportedException("The SQL Server stand-in does not handle TDS message type 0x" + type.ToString("X2"));
            }
        }

        private void PreLogin(BinaryWriter w)
        {
            // Options VERSION, ENCRYPTION (2: not supported, so nothing is encrypted), INSTOPT, MARS.
            byte[][] data = { new byte[] { 11, 0, 0, 0, 0, 0 }, new byte[] { 2 }, new byte[] { 0 }, new byte[] { 0 } };
            int offset = data.Length * 5 + 1;
            for (int i = 0; i < data.Length; i++)
            {
                w.Write((byte)i);
                WriteBigEndian(w, offset);
                WriteBigEndian(w, data[i].Length);
                offset += data[i].Length;
            }
            w.Write((byte)0xFF);
            foreach (byte[] d in data)
                w.Write(d);
        }

        private void Login(TdsReader r, BinaryWriter w)
        {
            // Any login name and password is accepted, and the database named in the record is
            // used without a check, unlike SQL Server, which refuses a login it cannot
            // authenticate or a database that does not exist.
            r.Position = 68; // the database's offset and length in the LOGIN7 record
            int at = r.U16(), length = r.U16();
            if (length > 0)
            {
                r.Position = at;
                database = r.Ucs2(length);
            }
            WriteEnvChange(w, 1, database, "master");
            WriteEnvChange(w, 7, TdsType.DefaultCollation, new byte[0]);
            // The packet size is always announced as 4096, whatever the client asked for in
            // LOGIN7, where SQL Server answers with the size it agreed to; Send splits replies to
            // match.
            WriteEnvChange(w, 4, "4096", "4096");
            byte[] name = Encoding.Unicode.GetBytes("SqlServer stand-in");
            w.Write((byte)0xAD); // LOGINACK
            w.Write((ushort)(1 + 4 + 1 + name.Length + 4));
            w.Write((byte)1);
            w.Write(new byte[] { 0x74, 0, 0, 4 }); // TDS 7.4
            w.Write((byte)(name.Length / 2));
            w.Write(name);
            w.Write(new byte[] { 11, 0, 0, 0 });
            WriteDone(w, Done, 0, 0, 0);
        }

        private void TransactionRequest(TdsReader r, BinaryWriter w)
        {
            r.SkipAllHeaders();
            // Only begin (5), commit (7) and rollback (8) are served; a save point or any other
            // request ends in an error, though SQL Server handles it, and the isolation level and
            // name sent with a begin are not read.
            ushort request = r.U16();
            byte[] descriptor = BitConverter.GetBytes(transaction);
            // One user at a time: a rollback puts back every table as the begin found it.
            if (request == 5) // begin
            {
                snapshot = Procedures.Snapshot();
                descriptor = BitConverter.GetBytes(transaction = DateTime.UtcNow.Ticks);
                WriteEnvChange(w, 8, descriptor, new byte[0]);
            }
            else if (request == 7 || request == 8) // commit, rollback
            {
                if (request == 8)
                    Procedures.Restore(snapshot);
                snapshot = null;
                WriteEnvChange(w, (byte)(request == 7 ? 9 : 10), new byte[0], descriptor);
            }
            else
                throw new NotSupportedException("The SQL Server stand-in does not handle transaction request " + request);
            WriteDone(w, Done, 0, 0, 0);
        }

        private void Rpc(TdsReader r, BinaryWriter w)
        {
            r.SkipAllHeaders();
            while (r.More)
            {
                int nameLength = r.U16();
                // A call sent by procedure id rather than by name becomes '#' and the id, which
                // Procedures.Call refuses for lacking the sp_ form, while SQL Server runs the
                // system procedure with that id.
                string procedure = nameLength == 0xFFFF ? "#" + r.U16() : r.Ucs2(nameLength);
                r.U16(); // option flags
                List<Param> parameters = new List<Param>();
                while (r.More && r.Peek != 0xFF && r.Peek != 0x80)
                {
                    Param p = new Param { Name = r.Ucs2(r.U8()) };
                    p.Output = (r.U8() & 1) != 0;
                    p.Type = TdsType.Read(r);
                    p.Value = p.Type.ReadValue(r);
                    parameters.Add(p);
                }
                bool more = r.More;
                if (more)
                    r.U8(); // batch separator

                Result result = Procedures.Call(database, procedure, parameters);
                if (result.Command != 0)
                    WriteDone(w, DoneInProc, DoneMore | DoneCount, result.Command, result.Affected);
                foreach (ResultSet set in result.Sets)
                    WriteRows(w, set);
                w.Write((byte)0x79); // RETURNSTATUS
                w.Write(result.Status);
                for (int i = 0; i < parameters.Count; i++)
                {
                    Param p = parameters[i];
                    if (!p.Output)
                        continue;
                    w.Write((byte)0xAC); // RETURNVALUE
                    w.Write((ushort)i);
                    WriteBVarChar(w, p.Name);
                    w.Write((byte)1);
                    w.Write(0);
                    w.Write((ushort)1);
                    // a decimal output comes back at the scale the caller declared for it, as from a server
                    object value = p.Value is decimal && p.Type.Precision > 0 ? Math.Round((decimal)p.Value, p.Type.Scale) : p.Value;
                    TdsType type = value is decimal ? TdsType.For(new[] { value }) : p.Type;
                    type.Write(w);
                    type.WriteValue(w, value);
                }
                WriteDone(w, DoneProc, more ? DoneMore : (ushort)0, 0, 0);
            }
        }

        private static void WriteRows(BinaryWriter w, ResultSet set)
        {
            // Column types come from the stored values, not from a declared schema: the first
            // non-null value in a column picks its type, text is always nvarchar(max), and a
            // column holding only nulls is sent as nvarchar(max), where SQL Server reports each
            // column's declared type.
            TdsType[] types = set.Columns.Select(c => TdsType.For(set.Rows.Select(row => Procedures.Value(row, c)))).ToArray();
            w.Write((byte)0x81); // COLMETADATA
            w.Write((ushort)set.Columns.Count);
            for (int i = 0; i < types.Length; i++)
            {
                w.Write(0);
                w.Write((ushort)1); // nullable
                types[i].Write(w);
                WriteBVarChar(w, set.Columns[i]);
            }
            foreach (Row row in set.Rows)
            {
                w.Write((byte)0xD1); // ROW
                for (int i = 0; i < types.Length; i++)
                    types[i].WriteValue(w, Procedures.Value(row, set.Columns[i]));
            }
            WriteDone(w, DoneInProc, DoneMore | DoneCount, 0xC1, set.Rows.Count);
        }

        private static void WriteDone(BinaryWriter w, byte token, ushort status, ushort command, long count)
        {
            w.Write(token);
            w.Write(status);
            w.Write(command);
            w.Write(count);
        }

        private static void WriteError(BinaryWriter w, string message)
        {
            byte[] text = Encoding.Unicode.GetBytes(message);
            w.Write((byte)0xAA);
            w.Write((ushort)(4 + 1 + 1 + 2 + text.Length + 1 + 1 + 4));
            w.Write(50000);
            w.Write((byte)1);
            w.Write((byte)16);
            w.Write((ushort)(text.Length / 2));
            w.Write(text);
            w.Write((byte)0);
            w.Write((byte)0);
            w.Write(0);
        }

        private static void WriteEnvChange(BinaryWriter w, byte type, string newValue, string oldValue)
        {
            WriteEnvChange(w, type, Encoding.Unicode.GetBytes(newValue), Encoding.Unicode.GetBytes(oldValue), 2);
        }

        private static void WriteEnvChange(BinaryWriter w, byte type, byte[] newValue, byte[] oldValue, int unit = 1)
        {
            w.Write((byte)0xE3);
            w.Write((ushort)(3 + newValue.Length + oldValue.Length));
            w.Write(type);
            w.Write((byte)(newValue.Length / unit));
            w.Write(newValue);
            w.Write((byte)(oldValue.Length / unit));
            w.Write(oldValue);
        }

        internal static void WriteBVarChar(BinaryWriter w, string s)
        {
            w.Write((byte)s.Length);
            w.Write(Encoding.Unicode.GetBytes(s));
        }

        private static void WriteBigEndian(BinaryWriter w, int value)
        {
            w.Write((byte)(value >> 8));
            w.Write((byte)value);
        }

        /// <summary>Reads the packets of one message; null when the client has gone.</summary>
        private byte[] ReadMessage(out byte type)
        {
            MemoryStream message = new MemoryStream();
            byte[] header = new byte[8];
            type = 0;
            while (true)
            {
                if (!ReadFully(header))
                    return null;
                type = header[0];
                byte[] payload = new byte[((header[2] << 8) | header[3]) - 8];
                if (!ReadFully(payload))
                    return null;
                message.Write(payload, 0, payload.Length);
                if ((header[1] & 1) != 0)
                    return message.ToArray();
            }
        }

        private bool ReadFully(byte[] buffer)
        {
            for (int read = 0, n; read < buffer.Length; read += n)
                if ((n = stream.Read(buffer, read, buffer.Length - read)) == 0)
                    return false;
            return true;
        }

        /// <summary>Sends a reply as tabular-result packets of at most 4096 bytes.</summary>
        private void Send(byte[] payload)
        {
            const int size = 4096 - 8;
            byte packet = 1;
            for (int at = 0; at == 0 || at < payload.Length; at += size)
            {
                int length = Math.Min(size, payload.Length - at);
                bool last = at + length >= payload.Length;
                byte[] header = { 0x04, (byte)(last ? 1 : 0), (byte)((length + 8) >> 8), (byte)(length + 8), 0, 0, packet++, 0 };
                stream.Write(header, 0, 8);
                stream.Write(payload, at, length);
            }
        }
    }

    /// <summary>One parameter of a stored-procedure call.</summary>
    internal sealed class Param
    {
        public string Name;
        public bool Output;
        public TdsType Type;
        public object Value;

        public string Column { get { return Name.TrimStart('@'); } }
    }

    internal sealed class TdsReader
    {
        private readonly byte[] data;
        public int Position;

        public TdsReader(byte[] data)
        {
            this.data = data;
        }

        public bool More { get { return Position < data.Length; } }
        public byte Peek { get { return data[Position]; } }
        public byte U8() { return data[Position++]; }
        public ushort U16() { Position += 2; return BitConverter.ToUInt16(data, Position - 2); }
        public int I32() { Position += 4; return BitConverter.ToInt32(data, Position - 4); }
        public long I64() { Position += 8; return BitConverter.ToInt64(data, Position - 8); }
        public string Ucs2(int chars) { return Encoding.Unicode.GetString(Bytes(chars * 2)); }

        public byte[] Bytes(int count)
        {
            byte[] b = new byte[count];
            Array.Copy(data, Position, b, 0, count);
            Position += count;
            return b;
        }

        /// <summary>Skips ALL_HEADERS (the transaction descriptor) in front of a request.</summary>
        public void SkipAllHeaders()
        {
            Position += BitConverter.ToInt32(data, Position);
        }
    }

    /// <summary>A TDS TYPE_INFO, with the reading and writing of values of that type.</summary>
    internal sealed class TdsType
    {
        private const byte IntN = 0x26, GuidN = 0x24, BitN = 0x68, DecimalN = 0x6A, NumericN = 0x6C, DateTimeN = 0x6F,
            BigVarChar = 0xA7, BigChar = 0xAF, NVarChar = 0xE7, NChar = 0xEF;
        private static readonly DateTime BaseDate = new DateTime(1900, 1, 1);
        private static readonly Encoding Ansi = Encoding.GetEncoding(1252);
        public static readonly byte[] DefaultCollation = { 0x09, 0x04, 0xD0, 0x00, 0x34 }; // Latin1 general, code page 1252, case-insensitive

        public byte Code;
        public int MaxLength;
        public byte Precision, Scale;
        public byte[] Collation;

        public bool IsIntOrBit { get { return Code == IntN || Code == BitN; } }
        /// <summary>The empty value of this type: 0 for numbers and bit, empty text for characters, else null.</summary>
        public object Empty { get { return IsIntOrBit ? 0 : Code == DecimalN || Code == NumericN ? 0m : IsText ? "" : (object)null; } }
        private bool IsText { get { return Code == BigVarChar || Code == BigChar || Code == NVarChar || Code == NChar; } }
        private bool IsUnicode { get { return Code == NVarChar || Code == NChar; } }
        private bool IsPlp { get { return IsText && MaxLength == 0xFFFF; } }

        /// <summary>The type of a result column, from the values stored in it.</summary>
        public static TdsType For(IEnumerable<object> values)
        {
            object v = values.FirstOrDefault(x => x != null);
            if (v is bool) return new TdsType { Code = BitN, MaxLength = 1 };
            if (v is byte) return new TdsType { Code = IntN, MaxLength = 1 };
            if (v is short) return new TdsType { Code = IntN, MaxLength = 2 };
            if (v is int) return new TdsType { Code = IntN, MaxLength = 4 };
            if (v is long) return new TdsType { Code = IntN, MaxLength = 8 };
            if (v is DateTime) return new TdsType { Code = DateTimeN, MaxLength = 8 };
            if (v is Guid) return new TdsType { Code = GuidN, MaxLength = 16 };
            if (v is decimal)
                return new TdsType { Code = DecimalN, MaxLength = 17, Precision = 38, Scale = values.OfType<decimal>().Max(d => (byte)(decimal.GetBits(d)[3] >> 16)) };
            return new TdsType { Code = NVarChar, MaxLength = 0xFFFF, Collation = DefaultCollation };
        }

        public static TdsType Read(TdsReader r)
        {
            TdsType t = new TdsType { Code = r.U8() };
            switch (t.Code)
            {
                case IntN: case GuidN: case BitN: case DateTimeN:
                    t.MaxLength = r.U8();
                    break;
                case DecimalN: case NumericN:
                    t.MaxLength = r.U8();
                    t.Precision = r.U8();
                    t.Scale = r.U8();
                    break;
                case BigVarChar: case BigChar: case NVarChar: case NChar:
                    t.MaxLength = r.U16();
                    t.Collation = r.Bytes(5);
                    break;
                // Parameter types other than these, such as float, money, date, datetime2 and
                // binary, are refused with an error here, though SQL Server accepts them.
                default:
                    throw new NotSupportedException("The SQL Server stand-in does not handle parameters of TDS type 0x" + t.Code.ToString("X2"));
            }
            return t;
        }

        public void Write(BinaryWriter w)
        {
            w.Write(Code);
            if (IsText)
            {
                w.Write((ushort)MaxLength);
                w.Write(Collation);
                return;
            }
            w.Write((byte)MaxLength);
            if (Code == DecimalN || Code == NumericN)
            {
                w.Write(Precision);
                w.Write(Scale);
            }
        }

        public object ReadValue(TdsReader r)
        {
            if (IsText)
            {
                byte[] bytes;
                if (IsPlp)
                {
                    if (r.I64() == -1)
                        return null;
                    MemoryStream plp = new MemoryStream();
                    for (int chunk; (chunk = r.I32()) != 0;)
                        plp.Write(r.Bytes(chunk), 0, chunk);
                    bytes = plp.ToArray();
                }
                else
                {
                    int length = r.U16();
                    if (length == 0xFFFF)
                        return null;
                    bytes = r.Bytes(length);
                }
                return (IsUnicode ? Encoding.Unicode : Ansi).GetString(bytes);
            }
            int size = r.U8();
            if (size == 0)
                return null;
            switch (Code)
            {
                case IntN:
                    return size == 1 ? r.U8() : size == 2 ? (short)r.U16() : size == 4 ? r.I32() : (object)r.I64();
                case BitN:
                    return r.U8() != 0;
                case GuidN:
                    return new Guid(r.Bytes(16));
                case DateTimeN:
                    int days = r.I32();
                    return BaseDate.AddDays(days).AddTicks((uint)r.I32() * TimeSpan.TicksPerSecond / 300);
                default: // decimal, numeric
                    bool positive = r.U8() == 1;
                    byte[] magnitude = new byte[16];
                    Array.Copy(r.Bytes(size - 1), magnitude, size - 1);
                    return new decimal(BitConverter.ToInt32(magnitude, 0), BitConverter.ToInt32(magnitude, 4), BitConverter.ToInt32(magnitude, 8), !positive, Scale);
            }
        }

        public void WriteValue(BinaryWriter w, object value)
        {
            if (IsText)
            {
                if (value == null)
                {
                    if (IsPlp) w.Write(-1L);
                    else w.Write((ushort)0xFFFF);
                    return;
                }
                byte[] bytes = (IsUnicode ? Encoding.Unicode : Ansi).GetBytes(Convert.ToString(value, CultureInfo.InvariantCulture));
                if (IsPlp)
                {
                    w.Write((long)bytes.Length);
                    if (bytes.Length > 0)
                        w.Write(bytes.Length);
                    w.Write(bytes);
                    w.Write(0);
                }
                else
                {
                    w.Write((ushort)bytes.Length);
                    w.Write(bytes);
                }
                return;
            }
            if (value == null)
            {
                w.Write((byte)0);
                return;
            }
            switch (Code)
            {
                case IntN:
                    w.Write((byte)MaxLength);
                    if (MaxLength == 1) w.Write(Convert.ToByte(value));
                    else if (MaxLength == 2) w.Write(Convert.ToInt16(value));
                    else if (MaxLength == 4) w.Write(Convert.ToInt32(value));
                    else w.Write(Convert.ToInt64(value));
                    break;
                case BitN:
                    w.Write((byte)1);
                    w.Write((byte)(Convert.ToBoolean(value) ? 1 : 0));
                    break;
                case GuidN:
                    w.Write((byte)16);
                    w.Write((value is Guid ? (Guid)value : new Guid(value.ToString())).ToByteArray());
                    break;
                case DateTimeN:
                    DateTime time = Convert.ToDateTime(value);
                    long ticks300 = (long)Math.Round(time.TimeOfDay.Ticks * 300.0 / TimeSpan.TicksPerSecond);
                    w.Write((byte)8);
                    w.Write((time.Date - BaseDate).Days + (int)(ticks300 / (24L * 3600 * 300)));
                    w.Write((int)(ticks300 % (24L * 3600 * 300)));
                    break;
                default: // decimal, numeric: the magnitude at this type's scale
                    decimal d = Math.Round(Convert.ToDecimal(value), Scale);
                    int[] bits = decimal.GetBits(d);
                    BigInteger magnitude = ((BigInteger)(uint)bits[2] << 64) | ((BigInteger)(uint)bits[1] << 32) | (uint)bits[0];
                    magnitude *= BigInteger.Pow(10, Scale - ((bits[3] >> 16) & 0xFF));
                    byte[] bytes = new byte[16];
                    byte[] raw = magnitude.ToByteArray();
                    Array.Copy(raw, bytes, Math.Min(raw.Length, 16));
                    w.Write((byte)17);
                    w.Write((byte)(d < 0 ? 0 : 1));
                    w.Write(bytes);
                    break;
            }
        }
    }
}
