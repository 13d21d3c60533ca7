// Stand-in for Microsoft SQL Server (SQL Server can't be had on this machine).
// Reads the client's side of TDS: LOGIN7 fields, SQL batches and RPC calls with typed parameters.
using System.Text;
using NpgsqlTypes;

namespace SqlServerStandIn;

/// <summary>An RPC parameter: its value (DBNull for NULL) and the PostgreSQL type to send it as
/// (Unknown for strings, so PostgreSQL converts them as SQL Server would). IsDefault: the client
/// sent no value (SqlParameter.Value == null), so the function's default applies.</summary>
public sealed record RpcParam(string Name, object Value, NpgsqlDbType PgType, bool IsDefault);

public sealed record RpcCall(string ProcName, List<RpcParam> Params);

public sealed class TdsReader
{
    private readonly byte[] _data;
    private int _pos;

    public TdsReader(byte[] data, int pos = 0) { _data = data; _pos = pos; }

    public bool AtEnd => _pos >= _data.Length;
    public byte Byte() => _data[_pos++];
    public ushort UShort() { var v = BitConverter.ToUInt16(_data, _pos); _pos += 2; return v; }
    public int Int() { var v = BitConverter.ToInt32(_data, _pos); _pos += 4; return v; }
    public long Long() { var v = BitConverter.ToInt64(_data, _pos); _pos += 8; return v; }
    public byte[] Bytes(int n) { var b = _data.AsSpan(_pos, n).ToArray(); _pos += n; return b; }
    public string Ucs2(int chars) { var s = Encoding.Unicode.GetString(_data, _pos, chars * 2); _pos += chars * 2; return s; }

    /// <summary>Skips the ALL_HEADERS block that starts SQL batches and RPC requests (TDS 7.2+).</summary>
    public void SkipAllHeaders()
    {
        int total = BitConverter.ToInt32(_data, _pos);
        if (total >= 4 && _pos + total <= _data.Length) _pos += total;
    }

    public string RestAsUcs2() => Ucs2((_data.Length - _pos) / 2);

    // ---- LOGIN7 -----------------------------------------------------------------------

    public sealed record Login(int PacketSize, string User, string Database, bool WantsFeatureExt);

    public static Login ReadLogin(byte[] d)
    {
        string Field(int at) // offset/length pair at a fixed place of the LOGIN7 record
        {
            int off = BitConverter.ToUInt16(d, at), len = BitConverter.ToUInt16(d, at + 2);
            return Encoding.Unicode.GetString(d, off, len * 2);
        }
        int packetSize = BitConverter.ToInt32(d, 8);
        bool featureExt = (d[27] & 0x10) != 0; // OptionFlags3.fExtension
        return new Login(packetSize, Field(40), Field(68), featureExt);
    }

    // ---- RPC --------------------------------------------------------------------------

    public List<RpcCall> ReadRpcBatch()
    {
        SkipAllHeaders();
        var calls = new List<RpcCall>();
        while (!AtEnd)
        {
            int nameLength = UShort();
            string name;
            if (nameLength == 0xFFFF)
            {
                int procId = UShort();
                // Only procedure id 10 is known. SQL Server also accepts ids for sp_prepare,
                // sp_execute, sp_prepexec and others, which become sp_procid_ names here.
                name = procId == 10 ? "sp_executesql" : $"sp_procid_{procId}";
            }
            else name = Ucs2(nameLength);
            UShort(); // option flags

            var ps = new List<RpcParam>();
            while (!AtEnd && _data[_pos] is not (0xFF or 0x80 or 0xFE)) // batch separators
            {
                string pname = Ucs2(Byte());
                byte status = Byte();
                var (value, pgType) = ReadTypedValue();
                // The by-reference flag is ignored, and nothing writes a returned parameter value,
                // so output parameters keep their sent values, unlike SQL Server, which returns
                // them.
                ps.Add(new RpcParam(pname, value, pgType, (status & 0x02) != 0));
            }
            calls.Add(new RpcCall(name, ps));
            if (!AtEnd) _pos++;
        }
        return calls;
    }

    /// <summary>Reads TYPE_INFO followed by a value, as SqlClient sends RPC parameters.</summary>
    private (object Value, NpgsqlDbType PgType) ReadTypedValue()
    {
        byte type = Byte();
        switch (type)
        {
            case 0x26: // INTN
            {
                Byte(); int len = Byte();
                return len switch
                {
                    0 => (DBNull.Value, NpgsqlDbType.Integer),
                    1 => ((short)Byte(), NpgsqlDbType.Smallint),
                    2 => ((short)UShort(), NpgsqlDbType.Smallint),
                    4 => (Int(), NpgsqlDbType.Integer),
                    _ => (Long(), NpgsqlDbType.Bigint),
                };
            }
            case 0x68: // BITN
                Byte();
                return Byte() == 0 ? (DBNull.Value, NpgsqlDbType.Boolean) : (Byte() != 0, NpgsqlDbType.Boolean);
            case 0x6D: // FLTN
            {
                int max = Byte(), len = Byte();
                if (len == 0) return (DBNull.Value, max == 4 ? NpgsqlDbType.Real : NpgsqlDbType.Double);
                return len == 4 ? (BitConverter.Int32BitsToSingle(Int()), NpgsqlDbType.Real)
                                : (BitConverter.Int64BitsToDouble(Long()), NpgsqlDbType.Double);
            }
            case 0x6E: // MONEYN
            {
                Byte(); int len = Byte();
                return (len == 0 ? DBNull.Value : ReadMoney(len), NpgsqlDbType.Numeric);
            }
            case 0x6A or 0x6C: // DECIMALN / NUMERICN
            {
                Byte(); Byte(); int scale = Byte(); int len = Byte();
                if (len == 0) return (DBNull.Value, NpgsqlDbType.Numeric);
                bool positive = Byte() == 1;
                var m = new byte[16];
                Bytes(len - 1).CopyTo(m, 0);
                // Values needing more than 96 bits are refused, though SQL Server's decimal(38)
                // allows them.
                if (BitConverter.ToInt32(m, 12) != 0) throw new OverflowException("Decimal parameter too large.");
                var value = new decimal(BitConverter.ToInt32(m, 0), BitConverter.ToInt32(m, 4), BitConverter.ToInt32(m, 8),
                                        !positive, (byte)scale);
                return (value, NpgsqlDbType.Numeric);
            }
            case 0x6F: // DATETIMN
            {
                Byte(); int len = Byte();
                return (len == 0 ? DBNull.Value : ReadDateTime(len), NpgsqlDbType.Timestamp);
            }
            case 0x28: // DATEN
            {
                int len = Byte();
                return (len == 0 ? DBNull.Value : DateTime.MinValue.AddDays(ReadUInt(3)), NpgsqlDbType.Date);
            }
            case 0x29: // TIMEN
            {
                int scale = Byte(), len = Byte();
                return (len == 0 ? DBNull.Value : new TimeSpan(ReadTime(scale, len)), NpgsqlDbType.Time);
            }
            case 0x2A: // DATETIME2N
            {
                int scale = Byte(), len = Byte();
                if (len == 0) return (DBNull.Value, NpgsqlDbType.Timestamp);
                long time = ReadTime(scale, len - 3);
                return (DateTime.MinValue.AddDays(ReadUInt(3)).AddTicks(time), NpgsqlDbType.Timestamp);
            }
            case 0x2B: // DATETIMEOFFSETN (date and time are UTC)
            {
                int scale = Byte(), len = Byte();
                if (len == 0) return (DBNull.Value, NpgsqlDbType.TimestampTz);
                long time = ReadTime(scale, len - 5);
                var utc = DateTime.SpecifyKind(DateTime.MinValue.AddDays(ReadUInt(3)).AddTicks(time), DateTimeKind.Utc);
                UShort(); // offset in minutes: PostgreSQL keeps the instant only
                return (utc, NpgsqlDbType.TimestampTz);
            }
            case 0x24: // GUID
            {
                Byte(); int len = Byte();
                return (len == 0 ? DBNull.Value : new Guid(Bytes(16)), NpgsqlDbType.Uuid);
            }
            case 0xE7 or 0xEF: // NVARCHAR / NCHAR
            {
                int max = UShort(); Bytes(5);
                var b = max == 0xFFFF ? ReadPlp() : ReadShortLen();
                return (b is null ? DBNull.Value : Encoding.Unicode.GetString(b), NpgsqlDbType.Unknown);
            }
            case 0xA7 or 0xAF: // VARCHAR / CHAR (code page 1252, the collation we announced)
            {
                // The five collation bytes are skipped, so every varchar is decoded as code page
                // 1252 whatever collation the client sent, whereas SQL Server decodes by that
                // collation.
                int max = UShort(); Bytes(5);
                var b = max == 0xFFFF ? ReadPlp() : ReadShortLen();
                return (b is null ? DBNull.Value : Encoding.GetEncoding(1252).GetString(b), NpgsqlDbType.Unknown);
            }
            case 0xA5 or 0xAD: // VARBINARY / BINARY
            {
                int max = UShort();
                var b = max == 0xFFFF ? ReadPlp() : ReadShortLen();
                return (b is null ? DBNull.Value : b, NpgsqlDbType.Bytea);
            }
            case 0x63 or 0x23 or 0x22: // NTEXT / TEXT / IMAGE
            {
                Int(); if (type != 0x22) Bytes(5);
                int len = Int();
                if (len == -1) return (DBNull.Value, type == 0x22 ? NpgsqlDbType.Bytea : NpgsqlDbType.Unknown);
                var b = Bytes(len);
                return type switch
                {
                    0x63 => (Encoding.Unicode.GetString(b), NpgsqlDbType.Unknown),
                    0x23 => (Encoding.GetEncoding(1252).GetString(b), NpgsqlDbType.Unknown),
                    _ => (b, NpgsqlDbType.Bytea),
                };
            }
            default:
                // XML, sql_variant, table-valued and user-defined type parameters, which SQL
                // Server accepts, end here with an error.
                throw new NotSupportedException($"The SQL Server stand-in can't read parameters of TDS type 0x{type:X2}.");
        }
    }

    private byte[]? ReadShortLen()
    {
        int len = UShort();
        return len == 0xFFFF ? null : Bytes(len);
    }

    /// <summary>PLP value: total length (or all ones for NULL), then chunks ending with a zero-length one.</summary>
    private byte[]? ReadPlp()
    {
        if (Long() == -1) return null;
        var ms = new MemoryStream();
        for (int n = Int(); n > 0; n = Int()) ms.Write(Bytes(n));
        return ms.ToArray();
    }

    private long ReadUInt(int bytes)
    {
        long v = 0;
        for (int i = 0; i < bytes; i++) v |= (long)Byte() << (8 * i);
        return v;
    }

    /// <summary>Time of day in 10^-scale second units, as .NET ticks.</summary>
    private long ReadTime(int scale, int bytes)
    {
        long v = ReadUInt(bytes);
        for (int i = scale; i < 7; i++) v *= 10;
        return v;
    }

    private DateTime ReadDateTime(int len)
    {
        var epoch = new DateTime(1900, 1, 1);
        if (len == 4) return epoch.AddDays(UShort()).AddMinutes(UShort());
        int days = Int();
        uint ticks300 = (uint)Int();
        return epoch.AddDays(days).AddTicks((long)Math.Round(ticks300 * (TimeSpan.TicksPerSecond / 300.0)));
    }

    private decimal ReadMoney(int len)
    {
        long v = len == 4 ? Int() : ((long)Int() << 32) | (uint)Int();
        return v / 10000m;
    }
}
