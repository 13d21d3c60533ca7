/*
 * Checks the bill-details page on the running site. Each test seeds its own rows through Db under
 * a fresh id and drives the page with a new Site instance: a GET first, then postbacks built from
 * the form that GET rendered. Results are read back from the HTML by element id, so the tests
 * share no rows, cookies or session.
 */
using System.Net;
using Xunit;

namespace BillingTests;

/// <summary>/view_bill_details.2.aspx: a booking looked up by its bill id.</summary>
public class BookingPageTests
{
    /// <summary>A booking of its own, with its patient, department and doctor; gives its bill id.</summary>
    static string NewBooking()
    {
        // One id keys the patient, department and doctor rows, and the same id fills three
        // pay_sched columns through the repeated $2.
        var id = Db.NewId();
        Db.Run("insert into patient_info values ($1,'Ravi Kumar','4 Lake Rd','1975-03-09')", id);
        Db.Run("insert into doc_dept values ($1,'Neurology')", id);
        Db.Run("insert into doctor_info values ($1,'Dr Iyer')", id);
        Db.Run("insert into pay_sched values ($1,$2,$2,$2,'IPD','2026-12-01 09:00','2026-12-04','2026-12-05')", "BK" + id, id);
        return "BK" + id;
    }

    [Fact]
    public async Task ShowsTheSearchBox()
    {
        using var site = new Site();
        await site.Get("view_bill_details.2.aspx");
        Assert.Equal(HttpStatusCode.OK, site.Response.StatusCode);
        // Db.Value gives "" whether the value attribute is empty or absent, so either passes here.
        Assert.Equal("", Db.Value(site.Html, "txtpid1"));
        Assert.Contains("name=\"ImageButton1\"", site.Html);
    }

    [Fact]
    public async Task IdInTheAddressShowsTheBooking()
    {
        var bid = NewBooking();
        using var site = new Site();
        await site.Get("view_bill_details.2.aspx?ID=" + bid);
        var booking = Db.Text(site.Html, "dl_pdetails");
        foreach (var shown in new[] { "Ravi Kumar", "4 Lake Rd", "Neurology", "Dr Iyer", "IPD", bid })
            Assert.Contains(shown, booking);
        Assert.Equal(bid, Db.Value(site.Html, "txtpid1"));
        // Db.Text returns null only when no element with this id is rendered, so the label must be
        // missing entirely.
        Assert.Null(Db.Text(site.Html, "lblissue"));
    }

    [Fact]
    public async Task SearchBoxShowsTheBooking()
    {
        var bid = NewBooking();
        using var site = new Site();
        await site.Get("view_bill_details.2.aspx");
        // PostBack resends the view state from the GET. Fields skips image inputs, so imageButton
        // adds ImageButton1.x and .y to make the page see a click.
        await site.PostBack(new Dictionary<string, string> { ["txtpid1"] = bid }, imageButton: "ImageButton1");
        Assert.Contains("Ravi Kumar", Db.Text(site.Html, "dl_pdetails"));
    }

    [Theory]
    [InlineData("")]
    [InlineData("no-such-bill")]
    public async Task EmptyOrUnknownIdIsInvalid(string id)
    {
        using var site = new Site();
        await site.Get("view_bill_details.2.aspx");
        await site.PostBack(new Dictionary<string, string> { ["txtpid1"] = id }, imageButton: "ImageButton1");
        Assert.Equal("Invalid BillID or BillID No Exists !", Db.Text(site.Html, "lblissue"));
        // The regex stays inside the label's opening tag, so the red colour must be on lblissue
        // itself.
        Assert.Matches("id=\"lblissue\"[^>]*color:Red", site.Html);
        Assert.Null(Db.Text(site.Html, "dl_pdetails"));
    }

    [Fact]
    public async Task DownloadLinkGoesToTheFinalBill()
    {
        var bid = NewBooking();
        using var site = new Site();
        await site.Get("view_bill_details.2.aspx?ID=" + bid);
        // eventTarget mimics the link button's __doPostBack; because Site does not follow
        // redirects, the 302 and its Location stay visible.
        await site.PostBack(eventTarget: "lnk_bill");
        Assert.Equal(HttpStatusCode.Found, site.Response.StatusCode);
        Assert.EndsWith("billpdf.aspx?a=" + bid, site.Response.Headers.Location.ToString());
    }
}
