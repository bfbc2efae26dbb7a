// Stand-in for Microsoft SQL Server: writes the TDS 7.4 tokens of a reply (ENVCHANGE, ERROR,
// COLMETADATA, ROW, DONE) for the column types the family reads.
using System;
using System.IO;
using System.Text;

namespace SqlServerStandIn
{
    // The SQL Server types a result column is sent as.
    enum SqlType { TinyInt, SmallInt, Int, BigInt, Bit, Float, Real, Decimal, Money, DateTime, Date, NVarChar, UniqueIdentifier, VarBinary }

    class SqlColumn
    {
        public string Name;
        public SqlType Type;
        public int Precision = 38;
        public int Scale;
    }

    class TdsWriter
    {
        public const byte TOKEN_DONE = 0xFD, TOKEN_DONEPROC = 0xFE, TOKEN_DONEINPROC = 0xFF;
        public const int DONE_MORE = 0x01, DONE_ERROR = 0x02, DONE_COUNT = 0x10, DONE_ATTN = 0x20;

        static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
        static readonly DateTime Base1900 = new DateTime(1900, 1, 1);

        MemoryStream mOut = new MemoryStream();

        public byte[] ToArray() { return mOut.ToArray(); }

        public void Byte(byte b) { mOut.WriteByte(b); }
        public void Bytes(byte[] b) { mOut.Write(b, 0, b.Length); }
        public void UShort(int v) { Byte((byte)v); Byte((byte)(v >> 8)); }
        public void UShortBE(int v) { Byte((byte)(v >> 8)); Byte((byte)v); }
        public void Int(int v) { Bytes(BitConverter.GetBytes(v)); }
        public void Long(long v) { Bytes(BitConverter.GetBytes(v)); }

        void BVarChar(string s)
        {
            Byte((byte)s.Length);
            Bytes(Encoding.Unicode.GetBytes(s));
        }

        public void EnvChange(byte type, string newValue, string oldValue)
        {
            Byte(0xE3);
            UShort(3 + 2 * (newValue.Length + oldValue.Length));
            Byte(type);
            BVarChar(newValue);
            BVarChar(oldValue);
        }

        public void EnvChangeBytes(byte type, byte[] newValue, byte[] oldValue)
        {
            Byte(0xE3);
            UShort(3 + newValue.Length + oldValue.Length);
            Byte(type);
            Byte((byte)newValue.Length);
            Bytes(newValue);
            Byte((byte)oldValue.Length);
            Bytes(oldValue);
        }

        public void Error(int number, byte state, byte severity, string message)
        {
            if (message.Length > 4000) message = message.Substring(0, 4000);
            // The server name here is fixed, and the procedure name (empty) and line number (1)
            // below are fixed too, unlike SQL Server, which sends its own server name and the
            // procedure and line the error came from.
            string server = "127.0.0.1";
            Byte(0xAA);
            UShort(4 + 1 + 1 + 2 + message.Length * 2 + 1 + server.Length * 2 + 1 + 4);
            Int(number);
            Byte(state);
            Byte(severity);
            UShort(message.Length);
            Bytes(Encoding.Unicode.GetBytes(message));
            BVarChar(server);
            BVarChar("");
            Int(1);
        }

        public void Done(int status, int command, long rows, byte token)
        {
            Byte(token);
            UShort(status);
            UShort(command);
            Long(rows);
        }

        public void ReturnStatus(int value)
        {
            Byte(0x79);
            Int(value);
        }

        public void ColMetadata(SqlColumn[] columns)
        {
            Byte(0x81);
            UShort(columns.Length);
            foreach (SqlColumn c in columns)
            {
                // Every column is sent with user type 0 and the nullable flag (0x0001) here,
                // unlike SQL Server, which sets the nullable flag from the column's definition.
                Int(0);
                UShort(0x0001);
                switch (c.Type)
                {
                    case SqlType.TinyInt: Byte(0x26); Byte(1); break;
                    case SqlType.SmallInt: Byte(0x26); Byte(2); break;
                    case SqlType.Int: Byte(0x26); Byte(4); break;
                    case SqlType.BigInt: Byte(0x26); Byte(8); break;
                    case SqlType.Bit: Byte(0x68); Byte(1); break;
                    case SqlType.Float: Byte(0x6D); Byte(8); break;
                    case SqlType.Real: Byte(0x6D); Byte(4); break;
                    // A decimal column always declares 17 bytes here, and its values always take
                    // 17 bytes, unlike SQL Server, which uses 5, 9, 13 or 17 bytes depending on
                    // the column's precision.
                    case SqlType.Decimal: Byte(0x6A); Byte(17); Byte((byte)c.Precision); Byte((byte)c.Scale); break;
                    case SqlType.Money: Byte(0x6E); Byte(8); break;
                    case SqlType.DateTime: Byte(0x6F); Byte(8); break;
                    case SqlType.Date: Byte(0x28); break;
                    case SqlType.UniqueIdentifier: Byte(0x24); Byte(16); break;
                    case SqlType.VarBinary: Byte(0xA5); UShort(0xFFFF); break;
                    // Every text column is described as nvarchar(max) here, and its values are
                    // sent as PLP chunks, unlike SQL Server, which gives a column of declared
                    // length that length and sends its values without chunks.
                    default: Byte(0xE7); UShort(0xFFFF); Bytes(Collation); break;
                }
                BVarChar(c.Name);
            }
        }

        public void Row(SqlColumn[] columns, object[] values)
        {
            Byte(0xD1);
            for (int i = 0; i < columns.Length; i++)
                Value(columns[i], values[i]);
        }

        void Value(SqlColumn c, object v)
        {
            bool isNull = v == null || v is DBNull;
            switch (c.Type)
            {
                case SqlType.TinyInt:
                case SqlType.SmallInt:
                case SqlType.Int:
                case SqlType.BigInt:
                    if (isNull) { Byte(0); return; }
                    long l = Convert.ToInt64(v);
                    if (c.Type == SqlType.TinyInt) { Byte(1); Byte((byte)l); }
                    else if (c.Type == SqlType.SmallInt) { Byte(2); Bytes(BitConverter.GetBytes((short)l)); }
                    else if (c.Type == SqlType.Int) { Byte(4); Int((int)l); }
                    else { Byte(8); Long(l); }
                    return;
                case SqlType.Bit:
                    if (isNull) { Byte(0); return; }
                    Byte(1);
                    Byte((byte)(ToBool(v) ? 1 : 0));
                    return;
                case SqlType.Float:
                    if (isNull) { Byte(0); return; }
                    Byte(8);
                    Bytes(BitConverter.GetBytes(Convert.ToDouble(v, System.Globalization.CultureInfo.InvariantCulture)));
                    return;
                case SqlType.Real:
                    if (isNull) { Byte(0); return; }
                    Byte(4);
                    Bytes(BitConverter.GetBytes(Convert.ToSingle(v, System.Globalization.CultureInfo.InvariantCulture)));
                    return;
                case SqlType.Decimal:
                    if (isNull) { Byte(0); return; }
                    decimal d = decimal.Round(Convert.ToDecimal(v, System.Globalization.CultureInfo.InvariantCulture), c.Scale);
                    for (int i = 0; i < c.Scale; i++) d *= 10m;
                    int[] bits = decimal.GetBits(decimal.Truncate(d));
                    Byte(17);
                    Byte((byte)(d < 0 ? 0 : 1));
                    Int(bits[0]);
                    Int(bits[1]);
                    Int(bits[2]);
                    Int(0);
                    return;
                case SqlType.Money:
                    if (isNull) { Byte(0); return; }
                    long money = (long)decimal.Round(Convert.ToDecimal(v, System.Globalization.CultureInfo.InvariantCulture) * 10000m);
                    Byte(8);
                    Int((int)(money >> 32));
                    Int((int)money);
                    return;
                case SqlType.DateTime:
                    if (isNull) { Byte(0); return; }
                    DateTime t = ToDateTime(v);
                    Byte(8);
                    Int((t.Date - Base1900).Days);
                    Int((int)Math.Round(t.TimeOfDay.TotalMilliseconds * 0.3));
                    return;
                case SqlType.Date:
                    if (isNull) { Byte(0); return; }
                    int days = (ToDateTime(v).Date - DateTime.MinValue).Days;
                    Byte(3);
                    Byte((byte)days);
                    Byte((byte)(days >> 8));
                    Byte((byte)(days >> 16));
                    return;
                case SqlType.UniqueIdentifier:
                    if (isNull) { Byte(0); return; }
                    Byte(16);
                    Bytes(v is Guid ? ((Guid)v).ToByteArray() : new Guid(Convert.ToString(v)).ToByteArray());
                    return;
                case SqlType.VarBinary:
                    Plp(isNull ? null : v as byte[] ?? Encoding.UTF8.GetBytes(Convert.ToString(v)));
                    return;
                default:
                    Plp(isNull ? null : Encoding.Unicode.GetBytes(ToText(v)));
                    return;
            }
        }

        void Plp(byte[] b)
        {
            if (b == null) { Long(-1); return; }
            Long(b.Length);
            if (b.Length > 0)
            {
                Int(b.Length);
                Bytes(b);
            }
            Int(0);
        }

        static string ToText(object v)
        {
            if (v is DateTime) return ((DateTime)v).ToString("yyyy-MM-dd HH:mm:ss.fff");
            if (v is double) return ((double)v).ToString("R", System.Globalization.CultureInfo.InvariantCulture);
            if (v is byte[]) return Encoding.UTF8.GetString((byte[])v);
            return Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture);
        }

        static bool ToBool(object v)
        {
            if (v is string)
            {
                string s = ((string)v).Trim();
                if (s.Equals("true", StringComparison.OrdinalIgnoreCase)) return true;
                if (s.Equals("false", StringComparison.OrdinalIgnoreCase)) return false;
                return Convert.ToDouble(s, System.Globalization.CultureInfo.InvariantCulture) != 0;
            }
            return Convert.ToDouble(v) != 0;
        }

        static DateTime ToDateTime(object v)
        {
            if (v is DateTime) return (DateTime)v;
            if (v is string) return DateTime.Parse((string)v, System.Globalization.CultureInfo.InvariantCulture);
            // a number is the day count SQL Server counts from 1900-01-01
            return Base1900.AddDays(Convert.ToDouble(v));
        }
    }
}
