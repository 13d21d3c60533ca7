// Stand-in for Microsoft SQL Server (SQL Server can't be had on this machine).
// One client connection: PRELOGIN and LOGIN7 handshake, then SQL batches and RPC
// calls run on PostgreSQL, with ATTENTION (cancel) handled while a request runs.
using System.Net.Sockets;
using System.Threading.Channels;
using Npgsql;

namespace SqlServerStandIn;

public sealed class TdsConnection
{
    private const byte SqlBatchPacket = 1, RpcPacket = 3, ReplyPacket = 4, AttentionPacket = 6,
        TransactionManagerPacket = 14, Login7Packet = 16, PreloginPacket = 18;
    private const byte StatusEndOfMessage = 0x01, StatusIgnore = 0x02, StatusResetConnection = 0x08,
        StatusResetConnectionSkipTran = 0x10;

    private sealed record Message(byte Type, byte Status, byte[] Data);

    private readonly TcpClient _client;
    private readonly NetworkStream _net;
    private readonly TdsWriter _out;
    private readonly PgSession _pg;
    private readonly Channel<Message> _inbox = Channel.CreateUnbounded<Message>();
    private readonly object _gate = new();
    private CancellationTokenSource? _running; // the request being run, cancelled by ATTENTION

    public TdsConnection(TcpClient client, string pgConnectionString, ushort spid)
    {
        _client = client;
        _net = client.GetStream();
        _out = new TdsWriter(_net, spid);
        _pg = new PgSession(pgConnectionString);
    }

    public async Task RunAsync()
    {
        try
        {
            if (!await HandshakeAsync()) return;
            _ = Task.Run(ReadLoopAsync);
            await foreach (var message in _inbox.Reader.ReadAllAsync())
            {
                if (message.Type == AttentionPacket)
                {
                    _out.Done(TdsWriter.DoneToken, TdsWriter.DoneAttn); // acknowledge the cancel
                    await _out.FlushAsync(endOfMessage: true);
                }
                else await HandleRequestAsync(message);
            }
        }
        catch (Exception e) when (e is IOException or SocketException or ObjectDisposedException or EndOfStreamException)
        {
            // client went away
        }
        catch (Exception e)
        {
            Console.Error.WriteLine($"SQL Server stand-in: connection failed: {e}");
        }
        finally
        {
            _client.Dispose();
            await _pg.DisposeAsync();
        }
    }

    /// <summary>Reads messages as they come, so an ATTENTION can cancel the request being run.</summary>
    private async Task ReadLoopAsync()
    {
        try
        {
            while (await ReadMessageAsync() is { } message)
            {
                if (message.Type == AttentionPacket)
                    lock (_gate) _running?.Cancel();
                _inbox.Writer.TryWrite(message);
            }
        }
        catch (Exception e) when (e is IOException or SocketException or ObjectDisposedException or EndOfStreamException)
        {
        }
        finally
        {
            _inbox.Writer.TryComplete();
        }
    }

    /// <summary>Reads one message, which may span several packets. Null when the client has closed.</summary>
    private async Task<Message?> ReadMessageAsync()
    {
        var header = new byte[8];
        var body = new MemoryStream();
        byte type = 0, status = 0;
        bool first = true;
        while (true)
        {
            try { await _net.ReadExactlyAsync(header); }
            catch (EndOfStreamException) { return null; }
            int length = (header[2] << 8) | header[3];
            var chunk = new byte[Math.Max(0, length - 8)];
            await _net.ReadExactlyAsync(chunk);
            if (first) { type = header[0]; status = header[1]; first = false; }
            body.Write(chunk);
            if ((header[1] & StatusEndOfMessage) == 0) continue;
            if ((header[1] & StatusIgnore) != 0) { body.SetLength(0); first = true; continue; } // client dropped it
            return new Message(type, status, body.ToArray());
        }
    }

    // ---- PRELOGIN and LOGIN7 ------------------------------------------------------------

    private async Task<bool> HandshakeAsync()
    {
        var message = await ReadMessageAsync();
        if (message?.Type == PreloginPacket)
        {
            WritePreloginReply();
            await _out.FlushAsync(endOfMessage: true, ReplyPacket);
            message = await ReadMessageAsync();
        }
        if (message?.Type != Login7Packet) return false;

        var login = TdsReader.ReadLogin(message.Data);
        // User name and password are never checked, and only a failure to open PostgreSQL fails
        // the login, whereas SQL Server authenticates the login itself.
        try
        {
            await _pg.OpenAsync();
        }
        catch (Exception e)
        {
            _out.Error($"Login failed for user '{login.User}': {e.Message}", 18456, 14);
            _out.Done(TdsWriter.DoneToken, TdsWriter.DoneError);
            await _out.FlushAsync(endOfMessage: true);
            return false;
        }

        int packetSize = login.PacketSize is >= 512 and <= 32767 ? login.PacketSize : 4096;
        // An empty database name gives billing here, while SQL Server switches to the login's
        // default database.
        string database = login.Database.Length > 0 ? login.Database : "billing";
        _out.EnvChange(1, database, "master");
        _out.EnvChange(2, "us_english", "");
        _out.EnvChangeBytes(7, TdsWriter.Collation, Array.Empty<byte>());
        _out.EnvChange(4, packetSize.ToString(), "4096");
        _out.LoginAck("Microsoft SQL Server");
        if (login.WantsFeatureExt)
        {
            _out.Byte(TdsWriter.FeatureExtAckToken);
            _out.Byte(0xFF); // no feature acknowledged
        }
        _out.Done(TdsWriter.DoneToken, TdsWriter.DoneFinal);
        await _out.FlushAsync(endOfMessage: true);
        _out.PacketSize = packetSize;
        return true;
    }

    /// <summary>PRELOGIN answer: version, no encryption (ENCRYPT_NOT_SUP), no instance, no MARS.</summary>
    private void WritePreloginReply()
    {
        (byte Token, byte[] Data)[] options =
        {
            (0x00, new byte[] { 13, 0, 0x07, 0xD0, 0, 0 }), // VERSION 13.0.2000
            (0x01, new byte[] { 0x02 }),                   // ENCRYPTION: ENCRYPT_NOT_SUP
            (0x02, new byte[] { 0x00 }),                   // INSTOPT
            (0x04, new byte[] { 0x00 }),                   // MARS off
        };
        // Declining encryption makes a client that demands it fail to connect and sends the login
        // in the clear, whereas SQL Server supports TLS.
        int offset = options.Length * 5 + 1;
        foreach (var (token, data) in options)
        {
            _out.Byte(token);
            _out.Byte((byte)(offset >> 8)); _out.Byte((byte)offset);
            _out.Byte((byte)(data.Length >> 8)); _out.Byte((byte)data.Length);
            offset += data.Length;
        }
        _out.Byte(0xFF);
        foreach (var (_, data) in options) _out.Bytes(data);
    }

    // ---- requests -----------------------------------------------------------------------

    private async Task HandleRequestAsync(Message message)
    {
        var cts = new CancellationTokenSource();
        lock (_gate) _running = cts;
        try
        {
            // A reset is only acknowledged: nothing of the PostgreSQL session is reset, while SQL
            // Server clears session state such as temporary tables and SET options.
            if ((message.Status & (StatusResetConnection | StatusResetConnectionSkipTran)) != 0)
                _out.EnvChangeBytes(18, Array.Empty<byte>(), Array.Empty<byte>()); // sp_reset_connection: accepted

            var reader = new TdsReader(message.Data);
            switch (message.Type)
            {
                case SqlBatchPacket:
                    reader.SkipAllHeaders();
                    var statements = SqlText.Split(reader.RestAsUcs2(), Array.Empty<RpcParam>());
                    if (!await RunStatementsAsync(statements, inProc: false, cts.Token))
                        _out.Done(TdsWriter.DoneToken, TdsWriter.DoneError);
                    else if (statements.Count == 0)
                        _out.Done(TdsWriter.DoneToken, TdsWriter.DoneFinal);
                    break;

                case RpcPacket:
                    var calls = reader.ReadRpcBatch();
                    for (int i = 0; i < calls.Count; i++)
                    {
                        bool ok = await RunRpcAsync(calls[i], cts.Token);
                        if (ok) _out.ReturnStatus(0);
                        ushort status = (ushort)((ok ? 0 : TdsWriter.DoneError) | (i < calls.Count - 1 ? TdsWriter.DoneMore : 0));
                        _out.Done(TdsWriter.DoneProcToken, status);
                    }
                    break;

                default:
                    // Transaction manager requests, which SQL Server answers, always fail here, so
                    // a client's BeginTransaction gets an error.
                    string what = message.Type == TransactionManagerPacket ? "Transactions (BeginTransaction)" : $"TDS packet type {message.Type}";
                    _out.Error($"{what} not supported by the SQL Server stand-in.");
                    _out.Done(TdsWriter.DoneToken, TdsWriter.DoneError);
                    break;
            }
        }
        catch (Exception e) when (e is not (IOException or SocketException or ObjectDisposedException))
        {
            _out.Error(e.Message); // e.g. a parameter type it can't read
            _out.Done(TdsWriter.DoneToken, TdsWriter.DoneError);
        }
        finally
        {
            lock (_gate) _running = null;
            cts.Dispose();
        }
        await _out.FlushAsync(endOfMessage: true);
    }

    private Task<bool> RunRpcAsync(RpcCall call, CancellationToken ct)
    {
        var name = call.ProcName.ToLowerInvariant();
        if (name is "sp_executesql" or "sys.sp_executesql")
        {
            // @stmt, @params (declarations, not needed by PostgreSQL), then the values
            var sql = call.Params.Count > 0 ? call.Params[0].Value as string ?? "" : "";
            var statements = SqlText.Split(sql, call.Params.Skip(2).ToList());
            return RunStatementsAsync(statements, inProc: true, ct);
        }
        if (name is "sp_reset_connection" or "sys.sp_reset_connection")
            return Task.FromResult(true);
        // Other system procedures such as sp_prepare or sp_prepexec are not special-cased and go
        // to PostgreSQL as function calls, unlike SQL Server, which runs them.
        return RunStatementsAsync(new List<PgStatement> { SqlText.ProcedureCall(call.ProcName, call.Params) }, inProc: true, ct);
    }

    /// <summary>Runs the statements one by one, writing each one's result set and DONE (DONEINPROC inside
    /// an RPC). On the first failure writes an ERROR and returns false; the caller writes the closing DONE.</summary>
    private async Task<bool> RunStatementsAsync(List<PgStatement> statements, bool inProc, CancellationToken ct)
    {
        byte doneToken = inProc ? TdsWriter.DoneInProcToken : TdsWriter.DoneToken;
        for (int i = 0; i < statements.Count; i++)
        {
            StatementResult result;
            try
            {
                result = await _pg.ExecuteAsync(statements[i], ct);
            }
            catch (Exception e) when (e is not (IOException or SocketException))
            {
                string text = e switch
                {
                    PostgresException pg => pg.MessageText,
                    OperationCanceledException => "Operation cancelled by user.",
                    _ => e.Message,
                };
                Console.Error.WriteLine($"SQL Server stand-in: {text}\n    in: {statements[i].Sql}");
                _out.Error(text);
                return false;
            }

            ushort status = inProc || i < statements.Count - 1 ? TdsWriter.DoneMore : TdsWriter.DoneFinal;
            // Row counts of updates and deletes are also reported under the INSERT command code,
            // while SQL Server sends the command that ran.
            if (result.Rows is { } rs)
            {
                _out.ColMetadata(rs.Columns);
                foreach (var row in rs.Rows)
                {
                    _out.Row(rs.Columns, row);
                    if (_out.HasFullPacket) await _out.FlushAsync(endOfMessage: false);
                }
                _out.Done(doneToken, (ushort)(status | TdsWriter.DoneCount), TdsWriter.CmdSelect, rs.Rows.Count);
            }
            else if (result.RecordsAffected >= 0)
                _out.Done(doneToken, (ushort)(status | TdsWriter.DoneCount), TdsWriter.CmdInsert, result.RecordsAffected);
            else
                _out.Done(doneToken, status);
        }
        return true;
    }
}
