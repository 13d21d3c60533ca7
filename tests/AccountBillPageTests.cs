/*
 * Checks the account bill page over HTTP: each test seeds its own account rows through Db.Run
 * under an id from Db.NewId, loads the page with Site.Get and reads fields out of the returned
 * HTML by control id. The tests cover a full bill, an account with no payment and no due bill, an
 * unknown id and a missing id.
 */
using System.Net;
using Xunit;

namespace BillingTests;

/// <summary>/view_bill_details.3.aspx: an account's bill by its id.</summary>
public class AccountBillPageTests
{
    /// <summary>An account bill of its own (last paid on the given date) with one paid bill.</summary>
    static string NewAccount(string lastPaid)
    {
        var bid = "AC" + Db.NewId();
        // Column order as the assertions read it: bill number BN-1, issue date Nov 5, last payment
        // date, current period Oct 1–31 and previous period Sep 1–30.
        Db.Run("insert into account_master values ($1,'BN-1',timestamp '2026-11-05',cast($2 as timestamp),'2026-10-01','2026-10-31','2026-09-01','2026-09-30')", bid, lastPaid);
        // Bill BN-0 is marked 'Y' (paid), so the due list in the first test holds only BN-7.
        Db.Run("insert into account_bill values ($1,'BN-0','2026-08-05','USD',50,'Y')", bid);
        return bid;
    }

    [Fact]
    public async Task ShowsTheBillItsPeriodsAndDueBills()
    {
        var bid = NewAccount("2026-10-20");
        Db.Run("insert into account_bill values ($1,'BN-7','2026-09-05','USD',120.5,'N')", bid);
        using var site = new Site();
        await site.Get("view_bill_details.3.aspx?bID=" + bid);
        Assert.Equal("BN-1", Db.Value(site.Html, "txtbillno"));
        Assert.Equal("Oct 20,2026", Db.Text(site.Html, "lblpay"));
        Assert.Equal("Nov 05,2026", Db.Value(site.Html, "txtissue"));
        Assert.Equal("Oct 01, 2026 to Oct 31, 2026", Db.Text(site.Html, "lblper"));
        // The expected text has no space before the first year here, unlike lblper, and the
        // assertion holds to that exact format.
        Assert.Equal("Sep 01,2026 to Sep 30, 2026", Db.Text(site.Html, "lblpper"));
        var due = Db.Text(site.Html, "tbl_dg_DueBills");
        Assert.Equal("Sep 05,2026 (BN-7) USD 120.50", due);
        // The due bill's date must be rendered in red.
        Assert.Matches("color:Red[^>]*>Sep 05,2026", site.Html);
    }

    [Fact]
    public async Task NoPaymentYetAndNoDueBill()
    {
        // A last payment date of 1970-01-01 is what the page must show as "N/A".
        var bid = NewAccount("1970-01-01");
        using var site = new Site();
        await site.Get("view_bill_details.3.aspx?bID=" + bid);
        Assert.Equal("N/A", Db.Text(site.Html, "lblpay"));
        Assert.Null(Db.Text(site.Html, "tbl_due"));
    }

    [Fact]
    public async Task UnknownAccountShowsNothing()
    {
        using var site = new Site();
        await site.Get("view_bill_details.3.aspx?bID=nobody");
        // An unknown id is not an error: the page answers 200 with an empty bill number and no due
        // table.
        Assert.Equal(HttpStatusCode.OK, site.Response.StatusCode);
        Assert.Equal("", Db.Value(site.Html, "txtbillno"));
        Assert.Null(Db.Text(site.Html, "tbl_due"));
    }

    [Fact]
    public async Task WithoutIdGoesToTheIndex()
    {
        using var site = new Site();
        await site.Get("view_bill_details.3.aspx");
        Assert.Equal(HttpStatusCode.Found, site.Response.StatusCode);
        Assert.EndsWith("/index.htm", site.Response.Headers.Location.ToString());
    }
}
