// Stand-in for Microsoft SQL Server (SQL Server can't be had on this machine).
// Turns SQL Server statement text into PostgreSQL statements: splits a batch at its
// semicolons and replaces each @name parameter marker by a $n position.
using System.Text;

namespace SqlServerStandIn;

/// <summary>One PostgreSQL statement and the parameter bound to each of its $1, $2, ...</summary>
public sealed record PgStatement(string Sql, List<RpcParam> Args);

public static class SqlText
{
    /// <summary>Splits the batch into statements. Every occurrence of a known @name becomes its own
    /// $n, so PostgreSQL infers each one's type from where it stands. Quotes, comments and
    /// dollar-quoted bodies are copied as they are.</summary>
    public static List<PgStatement> Split(string sql, IReadOnlyList<RpcParam> parameters)
    {
        var byName = new Dictionary<string, RpcParam>(StringComparer.OrdinalIgnoreCase);
        foreach (var p in parameters)
            if (p.Name.Length > 0) byName[p.Name.TrimStart('@')] = p;

        var result = new List<PgStatement>();
        var sb = new StringBuilder();
        var args = new List<RpcParam>();
        bool hasCode = false;
        int i = 0;

        void EndStatement()
        {
            if (hasCode) result.Add(new PgStatement(sb.ToString().Trim(), args));
            sb.Clear(); args = new List<RpcParam>(); hasCode = false;
        }

        while (i < sql.Length)
        {
            char c = sql[i];
            char next = i + 1 < sql.Length ? sql[i + 1] : '\0';
            char prev = i > 0 ? sql[i - 1] : '\0';

            if (c is '\'' or '"')
            {
                bool backslashes = c == '\'' && (prev is 'E' or 'e') && (i < 2 || !IsIdent(sql[i - 2]));
                int end = i + 1;
                while (end < sql.Length)
                {
                    if (backslashes && sql[end] == '\\') end += 2;
                    else if (sql[end] == c && end + 1 < sql.Length && sql[end + 1] == c) end += 2;
                    else if (sql[end] == c) break;
                    else end++;
                }
                end = Math.Min(end + 1, sql.Length);
                sb.Append(sql, i, end - i); hasCode = true; i = end;
            }
            else if (c == '-' && next == '-')
            {
                int end = sql.IndexOf('\n', i);
                end = end < 0 ? sql.Length : end;
                sb.Append(sql, i, end - i); i = end;
            }
            else if (c == '/' && next == '*')
            {
                int depth = 0, start = i;
                do
                {
                    if (sql[i] == '/' && i + 1 < sql.Length && sql[i + 1] == '*') { depth++; i += 2; }
                    else if (sql[i] == '*' && i + 1 < sql.Length && sql[i + 1] == '/') { depth--; i += 2; }
                    else i++;
                } while (depth > 0 && i < sql.Length);
                sb.Append(sql, start, i - start);
            }
            else if (c == '$' && !IsIdent(prev) && DollarTag(sql, i) is { } tag)
            {
                int close = sql.IndexOf(tag, i + tag.Length, StringComparison.Ordinal);
                int end = close < 0 ? sql.Length : close + tag.Length;
                sb.Append(sql, i, end - i); hasCode = true; i = end;
            }
            else if (c == '@' && prev != '@' && (char.IsLetter(next) || next == '_'))
            {
                int end = i + 1;
                while (end < sql.Length && IsIdent(sql[end])) end++;
                if (byName.TryGetValue(sql[(i + 1)..end], out var p))
                {
                    args.Add(p);
                    sb.Append('$').Append(args.Count);
                }
                else sb.Append(sql, i, end - i);
                hasCode = true; i = end;
            }
            else if (c == ';')
            {
                EndStatement(); i++;
            }
            else
            {
                sb.Append(c);
                if (!char.IsWhiteSpace(c)) hasCode = true;
                i++;
            }
        }
        EndStatement();
        return result;
    }

    /// <summary>A stored procedure call as a PostgreSQL function call with named arguments.
    /// Parameters sent without a value are left out, so the function's default applies.</summary>
    public static PgStatement ProcedureCall(string procName, IReadOnlyList<RpcParam> parameters)
    {
        if (procName.Length == 0 || !procName.All(ch => IsIdent(ch) || ch == '.'))
            throw new ArgumentException($"Could not find stored procedure '{procName}'.");
        var args = parameters.Where(p => !p.IsDefault && p.Name.Length > 0).ToList();
        var named = args.Select((p, n) => $"{p.Name.TrimStart('@')} => ${n + 1}");
        return new PgStatement($"SELECT * FROM {procName}({string.Join(", ", named)})", args);
    }

    private static bool IsIdent(char c) => char.IsLetterOrDigit(c) || c is '_' or '$' or '#';

    /// <summary>The $tag$ starting at i, if there is one.</summary>
    private static string? DollarTag(string sql, int i)
    {
        int end = i + 1;
        while (end < sql.Length && (char.IsLetterOrDigit(sql[end]) || sql[end] == '_')) end++;
        if (end >= sql.Length || sql[end] != '$') return null;
        if (end > i + 1 && char.IsDigit(sql[i + 1])) return null; // $1 is a parameter, not a tag
        return sql.Substring(i, end - i + 1);
    }
}
