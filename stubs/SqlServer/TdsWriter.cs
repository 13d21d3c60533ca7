// Stand-in for Microsoft SQL Server (SQL Server can't be had on this machine).
// Writes the server's side of TDS: tokens (DONE, ERROR, COLMETADATA, ROW...) framed
// into packets of the negotiated size.
using System.Numerics;
using System.Text;

namespace SqlServerStandIn;

/// <summary>How a result column goes on the wire.</summary>
public enum ColumnKind { Int, BigInt, Float, Decimal, Bit, DateTime, NVarChar, NVarCharMax }

public sealed record Column(string Name, ColumnKind Kind, byte Scale = 0);

public sealed class TdsWriter
{
    // Token types
    public const byte ColMetadataToken = 0x81, RowToken = 0xD1, ErrorToken = 0xAA, LoginAckToken = 0xAD,
        EnvChangeToken = 0xE3, FeatureExtAckToken = 0xAE, ReturnStatusToken = 0x79,
        DoneToken = 0xFD, DoneProcToken = 0xFE, DoneInProcToken = 0xFF;
    // DONE status bits
    public const ushort DoneFinal = 0x00, DoneMore = 0x01, DoneError = 0x02, DoneCount = 0x10, DoneAttn = 0x20;
    // DONE CurCmd values; SqlClient leaves the row count of a SELECT out of RecordsAffected
    public const ushort CmdSelect = 0xC1, CmdInsert = 0xC3;

    // SQL_Latin1_General_CP1_CI_AS (code page 1252)
    public static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };

    private static readonly DateTime SqlEpoch = new(1900, 1, 1);
    private static readonly DateTime SqlMin = new(1753, 1, 1), SqlMax = new(9999, 12, 31, 23, 59, 59, 997);

    private readonly Stream _net;
    private readonly ushort _spid;
    private readonly MemoryStream _buf = new();
    private byte _packetId;

    public TdsWriter(Stream net, ushort spid) { _net = net; _spid = spid; }

    public int PacketSize { get; set; } = 4096;

    // ---- primitives -------------------------------------------------------------------

    public void Byte(byte b) => _buf.WriteByte(b);
    public void Bytes(ReadOnlySpan<byte> b) => _buf.Write(b);
    public void UShort(int v) { Byte((byte)v); Byte((byte)(v >> 8)); }
    public void Int(int v) { UShort(v); UShort(v >> 16); }
    public void Long(long v) { Int((int)v); Int((int)(v >> 32)); }
    public void Ucs2(string s) => Bytes(Encoding.Unicode.GetBytes(s));
    public void BVarChar(string s) { Byte((byte)s.Length); Ucs2(s); }
    public void USVarChar(string s) { UShort(s.Length); Ucs2(s); }

    /// <summary>Sends all whole packets buffered so far; with endOfMessage, the rest too, marked EOM.</summary>
    public async Task FlushAsync(bool endOfMessage, byte packetType = 4)
    {
        var data = _buf.GetBuffer();
        int length = (int)_buf.Length, payload = PacketSize - 8, offset = 0;
        while (length - offset > payload)
        {
            await SendPacketAsync(packetType, data.AsMemory(offset, payload), last: false);
            offset += payload;
        }
        if (endOfMessage)
        {
            await SendPacketAsync(packetType, data.AsMemory(offset, length - offset), last: true);
            offset = length;
            await _net.FlushAsync();
        }
        var tail = data.AsSpan(offset, length - offset).ToArray(); // keep what is not sent yet
        _buf.SetLength(0);
        _buf.Write(tail);
    }

    private async Task SendPacketAsync(byte type, ReadOnlyMemory<byte> payload, bool last)
    {
        int n = payload.Length + 8;
        var header = new byte[] { type, (byte)(last ? 0x01 : 0x00), (byte)(n >> 8), (byte)n,
                                  (byte)(_spid >> 8), (byte)_spid, ++_packetId, 0 };
        await _net.WriteAsync(header);
        await _net.WriteAsync(payload);
    }

    public bool HasFullPacket => _buf.Length > PacketSize - 8;

    // ---- tokens -----------------------------------------------------------------------

    public void Done(byte token, ushort status, ushort curCmd = 0, long rowCount = 0)
    {
        Byte(token); UShort(status); UShort(curCmd); Long(rowCount);
    }

    public void Error(string message, int number = 50000, byte severity = 16)
    {
        var server = "SQLSTUB";
        if (message.Length > 4000) message = message[..4000];
        Byte(ErrorToken);
        UShort(4 + 1 + 1 + 2 + message.Length * 2 + 1 + server.Length * 2 + 1 + 4);
        Int(number); Byte(1); Byte(severity);
        USVarChar(message); BVarChar(server); BVarChar(""); Int(1);
    }

    public void ReturnStatus(int value) { Byte(ReturnStatusToken); Int(value); }

    /// <summary>ENVCHANGE with B_VARCHAR new and old values (database, language, packet size).</summary>
    public void EnvChange(byte type, string newValue, string oldValue)
    {
        Byte(EnvChangeToken);
        UShort(1 + 1 + newValue.Length * 2 + 1 + oldValue.Length * 2);
        Byte(type); BVarChar(newValue); BVarChar(oldValue);
    }

    /// <summary>ENVCHANGE with B_VARBYTE new and old values (collation, reset-connection ack).</summary>
    public void EnvChangeBytes(byte type, byte[] newValue, byte[] oldValue)
    {
        Byte(EnvChangeToken);
        UShort(1 + 1 + newValue.Length + 1 + oldValue.Length);
        Byte(type); Byte((byte)newValue.Length); Bytes(newValue); Byte((byte)oldValue.Length); Bytes(oldValue);
    }

    public void LoginAck(string progName)
    {
        Byte(LoginAckToken);
        UShort(1 + 4 + 1 + progName.Length * 2 + 4);
        Byte(1);                                   // SQL_TSQL
        Bytes(new byte[] { 0x74, 0x00, 0x00, 0x04 }); // TDS 7.4
        BVarChar(progName);
        // The version sent is fixed at 13.0.2000 whatever program name is passed; SQL Server
        // reports its own build.
        Bytes(new byte[] { 13, 0, 0x07, 0xD0 });   // version 13.0.2000
    }

    public void ColMetadata(IReadOnlyList<Column> columns)
    {
        Byte(ColMetadataToken);
        UShort(columns.Count);
        foreach (var c in columns)
        {
            Int(0);          // UserType
            // Every column goes out as nullable with user type 0; SQL Server sets these per column
            // from the column's definition.
            UShort(0x0001);  // Flags: nullable
            switch (c.Kind)
            {
                case ColumnKind.Int: Byte(0x26); Byte(4); break;              // INTN(4)
                case ColumnKind.BigInt: Byte(0x26); Byte(8); break;           // INTN(8)
                case ColumnKind.Float: Byte(0x6D); Byte(8); break;            // FLTN(8)
                // Decimal columns always declare precision 38; SQL Server sends each column's
                // declared precision.
                case ColumnKind.Decimal: Byte(0x6A); Byte(17); Byte(38); Byte(c.Scale); break; // DECIMALN(38,s)
                case ColumnKind.Bit: Byte(0x68); Byte(1); break;              // BITN
                case ColumnKind.DateTime: Byte(0x6F); Byte(8); break;         // DATETIMN(8)
                // Every string column carries the one fixed collation above; SQL Server sends each
                // column's own collation.
                case ColumnKind.NVarChar: Byte(0xE7); UShort(8000); Bytes(Collation); break;   // NVARCHAR(4000)
                case ColumnKind.NVarCharMax: Byte(0xE7); UShort(0xFFFF); Bytes(Collation); break; // NVARCHAR(MAX)
            }
            BVarChar(c.Name.Length > 128 ? c.Name[..128] : c.Name);
        }
    }

    public void Row(IReadOnlyList<Column> columns, object?[] values)
    {
        Byte(RowToken);
        for (int i = 0; i < columns.Count; i++)
        {
            var v = values[i];
            var kind = columns[i].Kind;
            if (v is null or DBNull)
            {
                if (kind == ColumnKind.NVarChar) UShort(0xFFFF);
                else if (kind == ColumnKind.NVarCharMax) Long(-1);
                else Byte(0);
                continue;
            }
            switch (kind)
            {
                case ColumnKind.Int: Byte(4); Int(Convert.ToInt32(v)); break;
                case ColumnKind.BigInt: Byte(8); Long(Convert.ToInt64(v)); break;
                case ColumnKind.Float: Byte(8); Long(BitConverter.DoubleToInt64Bits(Convert.ToDouble(v))); break;
                case ColumnKind.Bit: Byte(1); Byte((bool)v ? (byte)1 : (byte)0); break;
                case ColumnKind.Decimal: WriteDecimal((decimal)v, columns[i].Scale); break;
                case ColumnKind.DateTime: WriteDateTime((DateTime)v); break;
                case ColumnKind.NVarChar:
                    var s = (string)v;
                    UShort(s.Length * 2); Ucs2(s);
                    break;
                case ColumnKind.NVarCharMax:
                    var bytes = Encoding.Unicode.GetBytes((string)v);
                    Long(bytes.Length);                       // PLP total length
                    if (bytes.Length > 0) { Int(bytes.Length); Bytes(bytes); } // one chunk
                    Int(0);                                   // PLP terminator
                    break;
            }
        }
    }

    /// <summary>DECIMALN value: length, sign, then the unscaled integer in 16 little-endian bytes.</summary>
    private void WriteDecimal(decimal d, byte scale)
    {
        var unscaled = DecimalTools.Unscaled(d, scale);
        Byte(17);
        Byte(unscaled.Sign < 0 ? (byte)0 : (byte)1);
        var mag = BigInteger.Abs(unscaled).ToByteArray(isUnsigned: true, isBigEndian: false);
        var bytes = new byte[16];
        mag.AsSpan(0, Math.Min(16, mag.Length)).CopyTo(bytes);
        Bytes(bytes);
    }

    /// <summary>DATETIMN(8): days since 1900-01-01, then 1/300 seconds since midnight.</summary>
    private void WriteDateTime(DateTime dt)
    {
        if (dt < SqlMin) dt = SqlMin;
        if (dt > SqlMax) dt = SqlMax;
        int days = (dt.Date - SqlEpoch).Days;
        long ticks300 = (long)Math.Round(dt.TimeOfDay.Ticks * 300.0 / TimeSpan.TicksPerSecond);
        if (ticks300 >= 300L * 86400) { days++; ticks300 = 0; }
        Byte(8); Int(days); Int((int)ticks300);
    }
}

public static class DecimalTools
{
    /// <summary>The decimal as an integer count of 10^-scale units.</summary>
    public static BigInteger Unscaled(decimal d, int scale)
    {
        int[] bits = decimal.GetBits(d);
        var mantissa = ((BigInteger)(uint)bits[2] << 64) | ((BigInteger)(uint)bits[1] << 32) | (uint)bits[0];
        int valueScale = (bits[3] >> 16) & 0xFF;
        if (scale >= valueScale) mantissa *= BigInteger.Pow(10, scale - valueScale);
        else mantissa /= BigInteger.Pow(10, valueScale - scale);
        return d < 0 ? -mantissa : mantissa;
    }

    /// <summary>Largest scale (at most 28) at which every value still fits SqlClient's 96-bit decimal.</summary>
    public static byte ScaleFor(IEnumerable<decimal> values)
    {
        var list = values.ToList();
        int scale = list.Count == 0 ? 0 : list.Max(v => (decimal.GetBits(v)[3] >> 16) & 0xFF);
        var limit = BigInteger.One << 96;
        while (scale > 0 && list.Any(v => BigInteger.Abs(Unscaled(v, scale)) >= limit)) scale--;
        return (byte)scale;
    }
}
