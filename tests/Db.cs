using System.Text.RegularExpressions;
using Npgsql;

namespace BillingTests;

/// <summary>The tests' own rows, written straight into the site's PostgreSQL database, and what the
/// pages show, read off their HTML.</summary>
public static class Db
{
    static readonly string Connection = Environment.GetEnvironmentVariable("BILLING_PG")
        ?? "Host=127.0.0.1;Username=billing;Password=billing;Database=billing";
    static int next = Environment.ProcessId % 1000 * 1000;

    /// <summary>A number no other test uses in this run: hospital ids, patient ids, bill ids.</summary>
    public static int NewId() => Interlocked.Increment(ref next);

    /// <summary>Runs SQL with positional parameters ($1, $2, ...) and gives the first column of its
    /// first row, if any.</summary>
    public static object Run(string sql, params object[] args)
    {
        using var conn = new NpgsqlConnection(Connection);
        conn.Open();
        using var cmd = new NpgsqlCommand(sql, conn);
        foreach (var a in args) cmd.Parameters.Add(new NpgsqlParameter { Value = a });
        return cmd.ExecuteScalar();
    }

    /// <summary>The text of the element with this id (a label's span, a grid's table), tags removed;
    /// null when the page does not render it.</summary>
    public static string Text(string html, string id)
    {
        var start = Regex.Match(html, $"<(\\w+)[^>]*\\bid=\"{id}\"[^>]*>");
        if (!start.Success) return null;
        var tag = start.Groups[1].Value;
        int depth = 1, end = start.Index + start.Length;
        foreach (Match m in new Regex($"<(/?){tag}\\b[^>]*>").Matches(html, end))
        {
            depth += m.Groups[1].Value == "/" ? -1 : 1;
            if (depth == 0) { end = m.Index; break; }
        }
        var inner = html.Substring(start.Index + start.Length, end - start.Index - start.Length);
        return Regex.Replace(System.Net.WebUtility.HtmlDecode(Regex.Replace(inner, "<[^>]*>", " ")), "\\s+", " ").Trim();
    }

    /// <summary>The value of the input with this id.</summary>
    public static string Value(string html, string id)
    {
        var m = Regex.Match(html, $"<input[^>]*\\bid=\"{id}\"[^>]*>");
        var v = Regex.Match(m.Value, "value=\"([^\"]*)\"");
        return m.Success ? System.Net.WebUtility.HtmlDecode(v.Groups[1].Value) : null;
    }
}
