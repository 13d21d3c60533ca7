// Stand-in for Microsoft SQL Server (SQL Server can't be had on this machine).
// Listens for TDS on 127.0.0.1 and runs what it receives on PostgreSQL.
//   SQLSTUB_PORT  TCP port to listen on (default 1433)
//   SQLSTUB_PG    Npgsql connection string of the PostgreSQL database behind it
using System.Net;
using System.Net.Sockets;
using System.Text;

namespace SqlServerStandIn;

public static class Program
{
    public static async Task Main()
    {
        Encoding.RegisterProvider(CodePagesEncodingProvider.Instance); // for code page 1252 (varchar)

        int port = int.TryParse(Environment.GetEnvironmentVariable("SQLSTUB_PORT"), out var p) ? p : 1433;
        string pg = Environment.GetEnvironmentVariable("SQLSTUB_PG") is { Length: > 0 } s
            ? s
            : "Host=127.0.0.1;Port=5432;Username=billing;Password=billing;Database=billing";

        var listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        Console.WriteLine($"SQL Server stand-in listening on 127.0.0.1:{port}");

        int nextSpid = 51;
        while (true)
        {
            var client = await listener.AcceptTcpClientAsync();
            client.NoDelay = true;
            var connection = new TdsConnection(client, pg, (ushort)Interlocked.Increment(ref nextSpid));
            _ = Task.Run(connection.RunAsync);
        }
    }
}
