// Stand-in for Microsoft SQL Server (SQL Server can't be had on this machine).
// The PostgreSQL connection behind one client connection: runs a statement and
// reads its result set into columns that TDS can carry.
using System.Collections;
using System.Data;
using System.Globalization;
using Npgsql;

namespace SqlServerStandIn;

public sealed record ResultSet(List<Column> Columns, List<object?[]> Rows);

/// <summary>Rows is null for a statement that returns no result set.</summary>
public sealed record StatementResult(ResultSet? Rows, long RecordsAffected);

public sealed class PgSession : IAsyncDisposable
{
    private readonly string _connectionString;
    private NpgsqlConnection? _conn;

    public PgSession(string connectionString) => _connectionString = connectionString;

    public async Task OpenAsync()
    {
        if (_conn is { State: ConnectionState.Open }) return;
        if (_conn is not null) await _conn.DisposeAsync();
        _conn = new NpgsqlConnection(_connectionString);
        await _conn.OpenAsync();
    }

    public async Task<StatementResult> ExecuteAsync(PgStatement statement, CancellationToken ct)
    {
        await OpenAsync(); // reconnects if PostgreSQL dropped us
        await using var cmd = new NpgsqlCommand(statement.Sql, _conn);
        cmd.CommandTimeout = 0; // SqlClient keeps its own timeout and cancels with ATTENTION
        foreach (var arg in statement.Args)
            cmd.Parameters.Add(new NpgsqlParameter { NpgsqlDbType = arg.PgType, Value = arg.Value });

        await using var reader = await cmd.ExecuteReaderAsync(ct);
        ResultSet? result = null;
        bool isVoid = reader.FieldCount == 1 && reader.GetDataTypeName(0) == "void"; // function returning void
        if (reader.FieldCount > 0 && !isVoid)
        {
            var kinds = Enumerable.Range(0, reader.FieldCount).Select(i => KindOf(reader.GetFieldType(i))).ToArray();
            var rows = new List<object?[]>();
            while (await reader.ReadAsync(ct))
            {
                var row = new object?[kinds.Length];
                for (int i = 0; i < kinds.Length; i++)
                    row[i] = reader.IsDBNull(i) || reader.GetValue(i) is not { } value ? null : Normalize(value, kinds[i]);
                rows.Add(row);
            }
            var columns = new List<Column>();
            for (int i = 0; i < kinds.Length; i++)
            {
                var kind = kinds[i];
                byte scale = 0;
                if (kind == ColumnKind.Decimal)
                {
                    // The scale is taken from the values returned, not from a declared column
                    // scale as SQL Server reports it, so the same column can come back with
                    // different scales.
                    scale = DecimalTools.ScaleFor(rows.Select(r => r[i]).OfType<decimal>());
                }
                else if (kind == ColumnKind.NVarChar && rows.Any(r => r[i] is string { Length: > 4000 }))
                {
                    // Text turns into nvarchar(max) only when a returned value exceeds 4000
                    // characters, whereas SQL Server describes the declared column type.
                    kind = ColumnKind.NVarCharMax;
                }
                columns.Add(new Column(reader.GetName(i), kind, scale));
            }
            result = new ResultSet(columns, rows);
        }
        await reader.CloseAsync();
        return new StatementResult(result, reader.RecordsAffected);
    }

    /// <summary>
    /// Two-byte integers reach the client as int, four-byte floats as float and any unlisted type
    /// as nvarchar text, where SQL Server reports smallint, real or the column's own type.
    /// </summary>
    private static ColumnKind KindOf(Type? type) => Type.GetTypeCode(type) switch
    {
        TypeCode.Int16 or TypeCode.Int32 or TypeCode.Byte or TypeCode.SByte => ColumnKind.Int,
        TypeCode.Int64 => ColumnKind.BigInt,
        TypeCode.Single or TypeCode.Double => ColumnKind.Float,
        TypeCode.Decimal => ColumnKind.Decimal,
        TypeCode.Boolean => ColumnKind.Bit,
        TypeCode.DateTime => ColumnKind.DateTime,
        _ when type == typeof(DateOnly) => ColumnKind.DateTime,
        _ => ColumnKind.NVarChar,
    };

    /// <summary>Brings a PostgreSQL value to the .NET type its column kind is written from.</summary>
    private static object Normalize(object value, ColumnKind kind) => kind switch
    {
        ColumnKind.DateTime => value switch
        {
            DateTime { Kind: DateTimeKind.Utc } utc => utc.ToLocalTime(), // timestamptz: SQL Server has local times
            DateOnly date => date.ToDateTime(TimeOnly.MinValue),
            _ => value,
        },
        ColumnKind.NVarChar => value switch
        {
            string s => s,
            byte[] bytes => "0x" + Convert.ToHexString(bytes),
            TimeOnly time => time.ToTimeSpan().ToString(),
            IFormattable f => f.ToString(null, CultureInfo.InvariantCulture),
            IEnumerable items => "{" + string.Join(",", items.Cast<object>()) + "}",
            _ => value.ToString() ?? "",
        },
        _ => value,
    };

    public async ValueTask DisposeAsync()
    {
        if (_conn is not null) await _conn.DisposeAsync();
    }
}
