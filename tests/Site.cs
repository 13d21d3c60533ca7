using System.Net;
using System.Text.RegularExpressions;

namespace BillingTests;

/// <summary>A browser stand-in for the running site: keeps cookies (the ASP.NET session), does not
/// follow redirects, and posts Web Forms postbacks built from the last page's form.</summary>
public sealed class Site : IDisposable
{
    public static readonly Uri Base = new Uri(
        (Environment.GetEnvironmentVariable("BILLING_URL") ?? "http://127.0.0.1:8080/").TrimEnd('/') + "/");

    public CookieContainer Cookies { get; } = new CookieContainer();
    public HttpResponseMessage Response { get; private set; }
    public string Html { get; private set; } = "";
    public Uri Url { get; private set; } = Base;
    readonly HttpClient http;

    public Site() => http = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false, CookieContainer = Cookies })
        { BaseAddress = Base, Timeout = TimeSpan.FromSeconds(180) };

    public void Dispose() => http.Dispose();

    /// <summary>GET a path relative to the site (e.g. "view_bill_details.2.aspx?ID=1").</summary>
    public Task<HttpResponseMessage> Get(string path) => Send(HttpMethod.Get, new Uri(Base, path), null);

    /// <summary>POST plain form fields (e.g. a web method: "AdminWS.asmx/GetStateData").</summary>
    public Task<HttpResponseMessage> Post(string path, IEnumerable<KeyValuePair<string, string>> form) =>
        Send(HttpMethod.Post, new Uri(Base, path), form);

    /// <summary>GET the Location of the last answer, if it was a redirect.</summary>
    public Task<HttpResponseMessage> Follow() => Send(HttpMethod.Get, new Uri(Url, Response.Headers.Location), null);

    /// <summary>Post the last page's form back: every field as the page rendered it (__VIEWSTATE,
    /// __EVENTVALIDATION, inputs, selects, textareas), then <paramref name="fields"/> (a null value
    /// removes a field), __EVENTTARGET/__EVENTARGUMENT, and NAME.x/NAME.y for an image button.</summary>
    public Task<HttpResponseMessage> PostBack(IDictionary<string, string> fields = null, string eventTarget = "",
        string eventArgument = "", string imageButton = null)
    {
        var form = Fields();
        form["__EVENTTARGET"] = eventTarget;
        form["__EVENTARGUMENT"] = eventArgument;
        foreach (var f in fields ?? new Dictionary<string, string>())
            if (f.Value == null) form.Remove(f.Key); else form[f.Key] = f.Value;
        if (imageButton != null) { form[imageButton + ".x"] = "1"; form[imageButton + ".y"] = "1"; }
        var action = Regex.Match(Html, @"<form\b[^>]*\baction\s*=\s*[""']([^""']*)[""']", RegexOptions.IgnoreCase);
        var url = action.Success ? new Uri(Url, WebUtility.HtmlDecode(action.Groups[1].Value)) : Url;
        return Send(HttpMethod.Post, url, form);
    }

    /// <summary>The fields a browser would send for the last page's form, without any button.</summary>
    public Dictionary<string, string> Fields()
    {
        var form = new Dictionary<string, string>();
        foreach (Match m in Regex.Matches(Html, @"<input\b([^>]*)>", RegexOptions.IgnoreCase))
        {
            var a = Attrs(m.Groups[1].Value);
            var type = a.GetValueOrDefault("type", "text").ToLowerInvariant();
            if (!a.ContainsKey("name") || a.ContainsKey("disabled") || type is "submit" or "button" or "image" or "reset" or "file"
                || (type is "checkbox" or "radio" && !a.ContainsKey("checked"))) continue;
            form[a["name"]] = a.GetValueOrDefault("value", type == "checkbox" ? "on" : "");
        }
        foreach (Match m in Regex.Matches(Html, @"<select\b([^>]*)>(.*?)</select>", RegexOptions.IgnoreCase | RegexOptions.Singleline))
        {
            var a = Attrs(m.Groups[1].Value);
            if (!a.ContainsKey("name") || a.ContainsKey("disabled")) continue;
            var options = Regex.Matches(m.Groups[2].Value, @"<option\b([^>]*)>(.*?)(?=<option\b|$)", RegexOptions.IgnoreCase | RegexOptions.Singleline)
                .Select(o => (attrs: Attrs(o.Groups[1].Value), text: o.Groups[2].Value)).ToList();
            var chosen = options.FirstOrDefault(o => o.attrs.ContainsKey("selected"));
            if (chosen.attrs == null) chosen = options.FirstOrDefault();
            if (chosen.attrs != null)
                form[a["name"]] = chosen.attrs.GetValueOrDefault("value",
                    WebUtility.HtmlDecode(Regex.Replace(chosen.text, "<[^>]*>", "")).Trim());
        }
        foreach (Match m in Regex.Matches(Html, @"<textarea\b([^>]*)>(.*?)</textarea>", RegexOptions.IgnoreCase | RegexOptions.Singleline))
        {
            var a = Attrs(m.Groups[1].Value);
            if (a.ContainsKey("name") && !a.ContainsKey("disabled")) form[a["name"]] = WebUtility.HtmlDecode(m.Groups[2].Value);
        }
        return form;
    }

    static Dictionary<string, string> Attrs(string tag)
    {
        var attrs = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        foreach (Match m in Regex.Matches(tag, @"([\w:.-]+)(?:\s*=\s*(?:""([^""]*)""|'([^']*)'|([^\s""'>]+)))?"))
            attrs[m.Groups[1].Value] = WebUtility.HtmlDecode(m.Groups[2].Success ? m.Groups[2].Value
                : m.Groups[3].Success ? m.Groups[3].Value : m.Groups[4].Value);
        return attrs;
    }

    async Task<HttpResponseMessage> Send(HttpMethod method, Uri url, IEnumerable<KeyValuePair<string, string>> form)
    {
        var request = new HttpRequestMessage(method, url);
        if (form != null) request.Content = new FormUrlEncodedContent(form);
        Response = await http.SendAsync(request);
        Html = await Response.Content.ReadAsStringAsync();
        Url = url;
        return Response;
    }
}
