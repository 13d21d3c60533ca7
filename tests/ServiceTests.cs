/*
 * Tests the AdminWS.asmx web methods through form POSTs (the Call helper) and one raw SOAP
 * envelope, plus the redirect to the error page. Each test inserts rows keyed by Db.NewId and
 * asserts that its own value appears as whole element text, written ">value<". It also asserts
 * that sibling rows with another key or flag stay out. The +100000 and +200000 offsets give those
 * sibling rows keys that differ from the test's own id.
 */
using System.Net;
using System.Text;
using Xunit;

namespace BillingTests;

/// <summary>/AdminWS.asmx's web methods, by HTTP POST and SOAP, and the error page.</summary>
public class ServiceTests
{
    /// <summary>
    /// Call posts the pairs as form fields through a fresh Site, fails the test on any status but
    /// 200 and returns the response body.
    /// </summary>
    static async Task<string> Call(string method, params (string name, string value)[] args)
    {
        using var site = new Site();
        var response = await site.Post("AdminWS.asmx/" + method, args.Select(a => KeyValuePair.Create(a.name, a.value)));
        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        return site.Html;
    }

    [Theory]
    [InlineData("BindOfferTypeData", "insert into offers_type_master values ($1,$2)")]
    [InlineData("Bind_IssueType", "insert into issue_type values ($1,$2)")]
    [InlineData("Fetch_CounryRBS", "insert into country values ($1,$2)")]
    [InlineData("Bind_ComplaintTopic", "insert into ComplaintTopic values ($1,$2)")]
    public async Task ListsGiveAllTheirRows(string method, string insert)
    {
        var id = Db.NewId();
        Db.Run(insert, id, "row" + id);
        // Wrapping the value in > and < makes it match only as an element's entire text.
        Assert.Contains($">row{id}<", await Call(method));
    }

    [Fact]
    public async Task ContactUsGivesThatPusidsCategories()
    {
        var id = Db.NewId();
        Db.Run("insert into contact_us_catagory values ($1,$2,'Billing query')", id, "pus" + id);
        Db.Run("insert into contact_us_catagory values ($1,$2,'Other pusid')", id + 100000, "other" + id);
        var rows = await Call("Fetch_ContactUS", ("pusid", "pus" + id));
        Assert.Contains(">Billing query<", rows);
        Assert.DoesNotContain("Other pusid", rows);
    }

    [Fact]
    public async Task StatesAreThoseOfThePersonsCountry()
    {
        var id = Db.NewId();
        // The person's third column and the first state's second column both hold id; the other
        // state holds id + 1, so only Goa should come back.
        Db.Run("insert into people values ($1,'Meera',$1)", id);
        Db.Run("insert into state values ($1,$1,$2)", id, "Goa" + id);
        Db.Run("insert into state values ($1,$2,$3)", id + 100000, id + 1, "Elsewhere" + id);
        var rows = await Call("GetStateData", ("uid", id.ToString()));
        Assert.Contains($">Goa{id}<", rows);
        Assert.DoesNotContain("Elsewhere" + id, rows);
    }

    [Fact]
    public async Task StatesOfAUidThatIsNoNumberFail()
    {
        using var site = new Site();
        // Posts through Site directly rather than Call, because Call would fail on the 500 this
        // test expects.
        var response = await site.Post("AdminWS.asmx/GetStateData", new[] { KeyValuePair.Create("uid", "abc") });
        Assert.Equal(HttpStatusCode.InternalServerError, response.StatusCode);
    }

    [Fact]
    public async Task PackagesByFlagAndId()
    {
        var id = Db.NewId();
        Db.Run("insert into package values ($1,$2,'',10,'Y')", id, "Plus" + id);
        Db.Run("insert into package values ($1,$2,'',20,'N')", id + 100000, "Old" + id);
        var one = await Call("GetPackagesData", ("flag", "Y"), ("id", id.ToString()));
        Assert.Contains($">Plus{id}<", one);
        // Removes every package_id element holding id; any package_id left means a second package
        // came back.
        Assert.DoesNotContain("<package_id>", one.Replace($"<package_id>{id}<", ""));
        var active = await Call("GetAllPackagesData");
        Assert.Contains($">Plus{id}<", active);
        Assert.DoesNotContain("Old" + id, active);
    }

    [Fact]
    public async Task OtherOffersByFlagAndId()
    {
        var id = Db.NewId();
        Db.Run("insert into other_offer values ($1,1,$2,'','Y')", id, "Spa" + id);
        Db.Run("insert into other_offer values ($1,1,$2,'','N')", id + 100000, "Gone" + id);
        Db.Run("insert into other_offer values ($1,1,$2,'','N')", id + 200000, "Gym" + id);
        // Gym shares flag N, so it must be excluded by id alone.
        var inactive = await Call("Fetch_OtherOffers", ("flag", "N"), ("id", (id + 100000).ToString()));
        Assert.Contains($">Gone{id}<", inactive);
        Assert.DoesNotContain("Gym" + id, inactive);
        // Spa is flagged Y, so a flag N query with Spa's id must return nothing for it; flag and
        // id both have to match.
        Assert.DoesNotContain("Spa" + id, await Call("Fetch_OtherOffers", ("flag", "N"), ("id", id.ToString())));
        var active = await Call("Fetch_AllOtherOffers");
        Assert.Contains($">Spa{id}<", active);
        Assert.DoesNotContain("Gone" + id, active);
    }

    [Fact]
    public async Task SoapCallWithoutIdGivesAllPackagesOfTheFlag()
    {
        var id = Db.NewId();
        Db.Run("insert into package values ($1,$2,'',10,'Y')", id, "Soap" + id);
        // Uses a plain HttpClient because the call needs a text/xml body and a SOAPAction header
        // that Site.Post does not send.
        using var http = new HttpClient { BaseAddress = Site.Base };
        var envelope = "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\">"
            + "<soap:Body><GetPackagesData xmlns=\"http://tempuri.org/\"><flag>Y</flag></GetPackagesData></soap:Body></soap:Envelope>";
        var request = new HttpRequestMessage(HttpMethod.Post, "AdminWS.asmx") { Content = new StringContent(envelope, Encoding.UTF8, "text/xml") };
        request.Headers.Add("SOAPAction", "\"http://tempuri.org/GetPackagesData\"");
        var response = await http.SendAsync(request);
        var body = await response.Content.ReadAsStringAsync();
        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        Assert.Contains("<GetPackagesDataResponse", body);
        // The envelope carries only flag, with no id, yet the new Y package is among the results.
        Assert.Contains($">Soap{id}<", body);
    }

    [Fact]
    public async Task MissingPageLandsOnTheErrorPage()
    {
        using var site = new Site();
        await site.Get("billpdf.aspx?a=1");
        Assert.Equal(HttpStatusCode.Found, site.Response.StatusCode);
        // Location is resolved against site.Url, so a relative or absolute redirect both reduce to
        // the same path.
        Assert.Equal("/p_errorPage.aspx", new Uri(site.Url, site.Response.Headers.Location).AbsolutePath);
        await site.Follow();
        Assert.Equal(HttpStatusCode.OK, site.Response.StatusCode);
        Assert.Contains("An error occurred.", site.Html);
    }
}
