// Stand-in for Microsoft SQL Server: a TDS 7.4 listener on 127.0.0.1 for System.Data.SqlClient.
// It answers PRELOGIN (no encryption), LOGIN7 (the catalog names a SQLite file in the data folder),
// SQL batches, sp_executesql RPC calls and transaction requests; statements run on SQLite (SqlRunner).
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace SqlServerStandIn
{
    public class TdsServer
    {
        TcpListener mListener;
        Thread mThread;
        bool mTemporary;

        public int Port { get; private set; }
        public string DataFolder { get; private set; }

        // port 0 takes a free port; Port tells which one after Start.
        public TdsServer(int port, string dataFolder)
        {
            Port = port;
            DataFolder = Path.GetFullPath(dataFolder);
        }

        public TdsServer Start()
        {
            Directory.CreateDirectory(DataFolder);
            mListener = new TcpListener(IPAddress.Loopback, Port);
            mListener.Start();
            Port = ((IPEndPoint)mListener.LocalEndpoint).Port;
            mThread = new Thread(Listen) { IsBackground = true, Name = "TdsServer" };
            mThread.Start();
            return this;
        }

        // Stops listening; a temporary server's data folder is removed.
        public void Stop()
        {
            mListener.Stop();
            if (mTemporary)
            {
                try { Directory.Delete(DataFolder, true); }
                catch (Exception) { }
            }
        }

        // Connection string for a SqlConnection to this listener, on the catalog given.
        public string ConnectionString(string catalog)
        {
            return "Data Source=127.0.0.1," + Port + ";Initial Catalog=" + catalog + ";User ID=sa;Password=sa;Encrypt=False";
        }

        // Starts a listener on a free port over a fresh folder under the temp folder.
        public static TdsServer StartTemporary()
        {
            TdsServer server = new TdsServer(0, Path.Combine(Path.GetTempPath(), "sqlstandin-" + Guid.NewGuid().ToString("N")));
            server.mTemporary = true;
            return server.Start();
        }

        void Listen()
        {
            while (true)
            {
                TcpClient client;
                try
                {
                    client = mListener.AcceptTcpClient();
                }
                catch (Exception)
                {
                    return;
                }
                TdsSession session = new TdsSession(client, DataFolder);
                new Thread(session.Run) { IsBackground = true, Name = "TdsSession" }.Start();
            }
        }
    }

    // One client connection: reads request messages, answers with token streams.
    class TdsSession
    {
        const byte PKT_SQLBATCH = 0x01, PKT_RPC = 0x03, PKT_REPLY = 0x04, PKT_ATTENTION = 0x06,
            PKT_TRANSACTION = 0x0E, PKT_LOGIN7 = 0x10, PKT_PRELOGIN = 0x12;

        static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
        static int sSpid = 50;

        TcpClient mClient;
        NetworkStream mStream;
        string mDataFolder;
        int mPacketSize = 4096;
        int mSpid;
        SqlRunner mRunner;

        public TdsSession(TcpClient client, string dataFolder)
        {
            mClient = client;
            mDataFolder = dataFolder;
            mSpid = Interlocked.Increment(ref sSpid);
        }

        public void Run()
        {
            try
            {
                mStream = mClient.GetStream();
                byte type;
                byte[] message;
                while (ReadMessage(out type, out message))
                {
                    TdsWriter w = new TdsWriter();
                    try
                    {
                        switch (type)
                        {
                            case PKT_PRELOGIN: PreLogin(w); break;
                            case PKT_LOGIN7: Login(message, w); break;
                            case PKT_SQLBATCH: Batch(message, w); break;
                            case PKT_RPC: Rpc(message, w); break;
                            case PKT_TRANSACTION: Transaction(message, w); break;
                            // Messages are handled one at a time on this thread, so an attention
                            // is only answered after the request it targets has already finished;
                            // SQL Server would stop the running batch.
                            case PKT_ATTENTION: w.Done(TdsWriter.DONE_ATTN, 0, 0, TdsWriter.TOKEN_DONE); break;
                            default: return;
                        }
                    }
                    catch (Exception e)
                    {
                        // a request this stand-in cannot read (e.g. a parameter type it does not know)
                        w = new TdsWriter();
                        w.Error(50000, 1, 16, e.Message);
                        w.Done(TdsWriter.DONE_ERROR, 0, 0, type == PKT_RPC ? TdsWriter.TOKEN_DONEPROC : TdsWriter.TOKEN_DONE);
                    }
                    Send(w.ToArray());
                }
            }
            catch (Exception) { }
            finally
            {
                if (mRunner != null) mRunner.Dispose();
                mClient.Close();
            }
        }

        bool ReadMessage(out byte type, out byte[] message)
        {
            MemoryStream ms = new MemoryStream();
            type = 0;
            message = null;
            byte[] header = new byte[8];
            while (true)
            {
                if (!ReadExactly(header, 8)) return false;
                type = header[0];
                int length = (header[2] << 8) | header[3];
                byte[] body = new byte[length - 8];
                if (!ReadExactly(body, body.Length)) return false;
                ms.Write(body, 0, body.Length);
                if ((header[1] & 0x01) != 0) break;
            }
            message = ms.ToArray();
            return true;
        }

        bool ReadExactly(byte[] buffer, int count)
        {
            int read = 0;
            while (read < count)
            {
                int n = mStream.Read(buffer, read, count - read);
                if (n <= 0) return false;
                read += n;
            }
            return true;
        }

        void Send(byte[] data)
        {
            int max = mPacketSize - 8;
            int offset = 0;
            byte packetId = 1;
            do
            {
                int n = Math.Min(max, data.Length - offset);
                bool last = offset + n >= data.Length;
                byte[] packet = new byte[n + 8];
                packet[0] = PKT_REPLY;
                packet[1] = (byte)(last ? 0x01 : 0x00);
                packet[2] = (byte)((n + 8) >> 8);
                packet[3] = (byte)(n + 8);
                packet[4] = (byte)(mSpid >> 8);
                packet[5] = (byte)mSpid;
                packet[6] = packetId++;
                Buffer.BlockCopy(data, offset, packet, 8, n);
                mStream.Write(packet, 0, packet.Length);
                offset += n;
            } while (offset < data.Length);
            mStream.Flush();
        }

        void PreLogin(TdsWriter w)
        {
            // VERSION, ENCRYPTION (2 = not supported), INSTOPT, THREADID, MARS, terminator
            byte[][] values =
            {
                new byte[] { 12, 0, 0x07, 0xD0, 0, 0 },
                new byte[] { 2 },
                new byte[] { 0 },
                new byte[0],
                new byte[] { 0 },
            };
            int offset = values.Length * 5 + 1;
            for (int i = 0; i < values.Length; i++)
            {
                w.Byte((byte)i);
                w.UShortBE(offset);
                w.UShortBE(values[i].Length);
                offset += values[i].Length;
            }
            w.Byte(0xFF);
            foreach (byte[] v in values) w.Bytes(v);
        }

        void Login(byte[] m, TdsWriter w)
        {
            int packetSize = BitConverter.ToInt32(m, 8);
            if (packetSize >= 512 && packetSize <= 32767) mPacketSize = packetSize;
            // The user name and password fields of the LOGIN7 record are never read, so any
            // credentials log in here; SQL Server checks them and refuses a bad login with error
            // 18456.
            string database = LoginString(m, 68);
            if (database.Length == 0) database = "master";
            try
            {
                mRunner = new SqlRunner(mDataFolder, database);
            }
            catch (Exception e)
            {
                w.Error(4060, 1, 11, "Cannot open database \"" + database + "\" requested by the login. " + e.Message);
                w.Done(TdsWriter.DONE_ERROR, 0, 0, TdsWriter.TOKEN_DONE);
                return;
            }
            w.EnvChange(1, database, "master");
            w.EnvChangeBytes(7, Collation, new byte[0]);
            w.EnvChange(2, "us_english", "");
            w.EnvChange(4, mPacketSize.ToString(), "4096");
            // LOGINACK: interface, TDS 7.4, program name, version 12.0.2000
            byte[] name = Encoding.Unicode.GetBytes("Microsoft SQL Server");
            w.Byte(0xAD);
            w.UShort(1 + 4 + 1 + name.Length + 4);
            w.Byte(1);
            w.Bytes(new byte[] { 0x74, 0x00, 0x00, 0x04 });
            w.Byte((byte)(name.Length / 2));
            w.Bytes(name);
            w.Bytes(new byte[] { 12, 0, 0x07, 0xD0 });
            w.Done(0, 0, 0, TdsWriter.TOKEN_DONE);
        }

        static string LoginString(byte[] m, int at)
        {
            int offset = BitConverter.ToUInt16(m, at);
            int length = BitConverter.ToUInt16(m, at + 2);
            return Encoding.Unicode.GetString(m, offset, length * 2);
        }

        static int SkipAllHeaders(byte[] m)
        {
            return BitConverter.ToInt32(m, 0);
        }

        void Batch(byte[] m, TdsWriter w)
        {
            int start = SkipAllHeaders(m);
            string sql = Encoding.Unicode.GetString(m, start, m.Length - start);
            mRunner.Run(sql, null, w, false);
        }

        void Rpc(byte[] m, TdsWriter w)
        {
            TdsReader r = new TdsReader(m, SkipAllHeaders(m));
            int nameLength = r.UShort();
            string proc;
            if (nameLength == 0xFFFF)
            {
                int procId = r.UShort();
                proc = procId == 10 ? "sp_executesql" : "#" + procId;
            }
            else
            {
                proc = r.Chars(nameLength);
            }
            r.UShort();
            List<KeyValuePair<string, object>> parameters = new List<KeyValuePair<string, object>>();
            while (!r.End && r.Peek() != 0x80 && r.Peek() != 0xFF)
            {
                string name = r.Chars(r.Byte());
                r.Byte();
                parameters.Add(new KeyValuePair<string, object>(name, r.TypedValue()));
            }
            // Only sp_executesql, by name or by procedure id 10, is run here; any other procedure,
            // including prepared-statement calls such as sp_prepexec, gets error 2812, while SQL
            // Server would run it.
            if (proc.ToLowerInvariant() != "sp_executesql" || parameters.Count == 0)
            {
                w.Error(2812, 62, 16, "Could not find stored procedure '" + proc + "'.");
                w.Done(TdsWriter.DONE_ERROR, 0, 0, TdsWriter.TOKEN_DONEPROC);
                return;
            }
            string sql = Convert.ToString(parameters[0].Value);
            Dictionary<string, object> values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            // The second sp_executesql parameter, the declaration string, is skipped rather than
            // parsed, and parameter status flags are dropped, so declared types and OUTPUT markers
            // are neither checked nor honored; SQL Server checks values against the declarations
            // and returns output parameters.
            for (int i = 2; i < parameters.Count; i++)
            {
                string name = parameters[i].Key;
                values[name.StartsWith("@") ? name : "@" + name] = parameters[i].Value;
            }
            mRunner.Run(sql, values, w, true);
        }

        void Transaction(byte[] m, TdsWriter w)
        {
            int at = SkipAllHeaders(m);
            int request = BitConverter.ToUInt16(m, at);
            byte[] descriptor = BitConverter.GetBytes((long)mSpid);
            string error = null;
            // Only begin (5), commit (7) and rollback (8) act in this stub, and the isolation
            // level and name sent with a begin are ignored; any other request type, such as a
            // savepoint (9), gets a plain DONE with nothing done, where SQL Server would carry it
            // out.
            switch (request)
            {
                case 5:
                    error = mRunner.Transaction("BEGIN");
                    if (error == null) w.EnvChangeBytes(8, descriptor, new byte[0]);
                    break;
                case 7:
                    error = mRunner.Transaction("COMMIT");
                    if (error == null) w.EnvChangeBytes(9, new byte[0], descriptor);
                    break;
                case 8:
                    error = mRunner.Transaction("ROLLBACK");
                    if (error == null) w.EnvChangeBytes(10, new byte[0], descriptor);
                    break;
            }
            if (error != null)
            {
                w.Error(3902, 1, 16, error);
                w.Done(TdsWriter.DONE_ERROR, 0, 0, TdsWriter.TOKEN_DONE);
                return;
            }
            w.Done(0, 0, 0, TdsWriter.TOKEN_DONE);
        }
    }

    // Reads the values of typed RPC parameters.
    class TdsReader
    {
        byte[] mData;
        int mPos;

        public TdsReader(byte[] data, int pos)
        {
            mData = data;
            mPos = pos;
        }

        public bool End { get { return mPos >= mData.Length; } }
        public byte Peek() { return mData[mPos]; }
        public byte Byte() { return mData[mPos++]; }
        public int UShort() { int v = BitConverter.ToUInt16(mData, mPos); mPos += 2; return v; }
        public int Int() { int v = BitConverter.ToInt32(mData, mPos); mPos += 4; return v; }
        public long Long() { long v = BitConverter.ToInt64(mData, mPos); mPos += 8; return v; }

        public byte[] Take(int n)
        {
            byte[] b = new byte[n];
            Buffer.BlockCopy(mData, mPos, b, 0, n);
            mPos += n;
            return b;
        }

        public string Chars(int count)
        {
            string s = Encoding.Unicode.GetString(mData, mPos, count * 2);
            mPos += count * 2;
            return s;
        }

        public object TypedValue()
        {
            byte type = Byte();
            int len;
            switch (type)
            {
                case 0x1F: return null;
                case 0x30: return (long)Byte();
                case 0x34: return (long)BitConverter.ToInt16(Take(2), 0);
                case 0x38: return (long)Int();
                case 0x7F: return Long();
                case 0x32: return Byte() != 0;
                case 0x3E: return BitConverter.ToDouble(Take(8), 0);
                case 0x3B: return (double)BitConverter.ToSingle(Take(4), 0);
                case 0x3D: return DateTimeValue(Take(8));
                case 0x3C: return MoneyValue(Take(8));
                case 0x26:
                case 0x68:
                case 0x6D:
                case 0x6E:
                case 0x6F:
                case 0x24:
                    Byte();
                    len = Byte();
                    if (len == 0) return null;
                    return FixedValue(type, Take(len));
                case 0x6A:
                case 0x6C:
                    Byte();
                    Byte();
                    int scale = Byte();
                    len = Byte();
                    if (len == 0) return null;
                    return DecimalValue(Take(len), scale);
                case 0x28:
                    len = Byte();
                    if (len == 0) return null;
                    return DateValue(Take(3));
                case 0x29:
                case 0x2A:
                case 0x2B:
                    int tscale = Byte();
                    len = Byte();
                    if (len == 0) return null;
                    byte[] v = Take(len);
                    // A time parameter is consumed but yields null here, so its value never
                    // reaches the statement, unlike SQL Server, which keeps it.
                    if (type == 0x29) return null;
                    int timeLen = tscale <= 2 ? 3 : tscale <= 4 ? 4 : 5;
                    ulong units = 0;
                    for (int i = timeLen - 1; i >= 0; i--) units = (units << 8) | v[i];
                    for (int i = tscale; i < 7; i++) units *= 10;
                    // For a datetimeoffset (0x2B) parameter the offset bytes after the date are
                    // ignored, so the result is the UTC date and time with the offset dropped; SQL
                    // Server keeps the offset.
                    DateTime d = DateValue(new byte[] { v[timeLen], v[timeLen + 1], v[timeLen + 2] });
                    return d.AddTicks((long)units);
                case 0xE7:
                case 0xA7:
                case 0xEF:
                case 0xAF:
                    {
                        int max = UShort();
                        Take(5);
                        byte[] b = max == 0xFFFF ? Plp() : ShortBytes();
                        if (b == null) return null;
                        return type == 0xE7 || type == 0xEF ? Encoding.Unicode.GetString(b) : Encoding.GetEncoding(1252).GetString(b);
                    }
                case 0xA5:
                case 0xAD:
                    {
                        int max = UShort();
                        return max == 0xFFFF ? Plp() : ShortBytes();
                    }
                case 0x63:
                case 0x23:
                case 0x22:
                    {
                        Int();
                        if (type != 0x22) Take(5);
                        len = Int();
                        if (len == -1) return null;
                        byte[] b = Take(len);
                        if (type == 0x22) return b;
                        return type == 0x63 ? Encoding.Unicode.GetString(b) : Encoding.GetEncoding(1252).GetString(b);
                    }
            }
            throw new NotSupportedException("parameter type 0x" + type.ToString("X2"));
        }

        byte[] ShortBytes()
        {
            int len = UShort();
            if (len == 0xFFFF) return null;
            return Take(len);
        }

        byte[] Plp()
        {
            ulong total = (ulong)Long();
            if (total == 0xFFFFFFFFFFFFFFFF) return null;
            MemoryStream ms = new MemoryStream();
            while (true)
            {
                int chunk = Int();
                if (chunk == 0) break;
                ms.Write(Take(chunk), 0, chunk);
            }
            return ms.ToArray();
        }

        static object FixedValue(byte type, byte[] b)
        {
            switch (type)
            {
                case 0x26:
                    switch (b.Length)
                    {
                        case 1: return (long)b[0];
                        case 2: return (long)BitConverter.ToInt16(b, 0);
                        case 4: return (long)BitConverter.ToInt32(b, 0);
                        default: return BitConverter.ToInt64(b, 0);
                    }
                case 0x68: return b[0] != 0;
                case 0x6D: return b.Length == 4 ? BitConverter.ToSingle(b, 0) : BitConverter.ToDouble(b, 0);
                case 0x6E: return b.Length == 4 ? BitConverter.ToInt32(b, 0) / 10000m : MoneyValue(b);
                case 0x6F: return DateTimeValue(b);
                default: return new Guid(b);
            }
        }

        static decimal MoneyValue(byte[] b)
        {
            long v = ((long)BitConverter.ToInt32(b, 0) << 32) | BitConverter.ToUInt32(b, 4);
            return v / 10000m;
        }

        static DateTime DateTimeValue(byte[] b)
        {
            if (b.Length == 4)
                return new DateTime(1900, 1, 1).AddDays(BitConverter.ToUInt16(b, 0)).AddMinutes(BitConverter.ToUInt16(b, 2));
            int days = BitConverter.ToInt32(b, 0);
            uint ticks = BitConverter.ToUInt32(b, 4);
            return new DateTime(1900, 1, 1).AddDays(days).AddMilliseconds(Math.Round(ticks * 10 / 3.0));
        }

        static DateTime DateValue(byte[] b)
        {
            int days = b[0] | (b[1] << 8) | (b[2] << 16);
            return new DateTime(1, 1, 1).AddDays(days);
        }

        static decimal DecimalValue(byte[] b, int scale)
        {
            int lo = b.Length > 4 ? BitConverter.ToInt32(b, 1) : 0;
            int mid = b.Length > 8 ? BitConverter.ToInt32(b, 5) : 0;
            int hi = b.Length > 12 ? BitConverter.ToInt32(b, 9) : 0;
            return new decimal(lo, mid, hi, b[0] == 0, (byte)scale);
        }
    }
}
