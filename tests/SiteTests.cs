using System.Net;
using Xunit;

namespace BillingTests;

public class SiteTests
{
    [Fact]
    public async Task BillDetailsWithoutSessionRedirectsToHome()
    {
        using var site = new Site();
        var response = await site.Get("view_bill_details.aspx");
        Assert.Equal(HttpStatusCode.Found, response.StatusCode);
        Assert.EndsWith("home.aspx", response.Headers.Location?.ToString());
    }
}
