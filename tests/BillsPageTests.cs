/*
 * Runs the hospital bills page through its whole flow: sign in on home.aspx, search a patient,
 * pick a row in the cleared or due grid, choose a payment mode and pay. Each test builds its own
 * Hospital, whose ids are all derived from one Db.NewId value, so its rows don't meet those of
 * other tests. One Site object carries each step into the next, so the postbacks must come in that
 * order: a grid row can only be selected after a search, and btn_pay only after a due bill is
 * open. Assertions read controls out of the rendered HTML and, for payments, the rows the page
 * writes to the database.
 */
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

namespace BillingTests;

/// <summary>/view_bill_details.aspx: a signed-in hospital's bills for a patient.</summary>
public class BillsPageTests
{
    /// <summary>A hospital of its own (currency rate 80, service charge 2%) with one patient who has
    /// a cleared bill (with a part payment, a pharmacy indent and a child id), a due bill and a bill
    /// not shown online; the patient has a rebooking balance.</summary>
    sealed class Hospital
    {
        /// <summary>
        /// Every other id below is this number with a one- or two-letter prefix, e.g. Hid 42 gives
        /// patient P42 and due bill D42.
        /// </summary>
        public readonly int Hid = Db.NewId();
        public readonly string Pid, Currency, Cleared, Due, Hidden;

        public Hospital()
        {
            Pid = "P" + Hid; Currency = "C" + Hid; Cleared = "K" + Hid; Due = "D" + Hid; Hidden = "H" + Hid;
            // The administrator row ties the hospital id to its currency and its service charge of
            // 2, which the cleared bill's details show in lbl_service_charge.
            Db.Run("insert into administrator values ($1,$2,'pay@hospital.test',2,'1')", Hid, Currency);
            // The rate of 80 for this currency is what lbldolar shows.
            Db.Run("insert into Dolar values (80,$1)", Currency);
            Db.Run("insert into patient values ($1,$2,true,'1980-05-01','12 Main St')", Pid, Hid);
            Db.Run("insert into booking values ($1,$2,$3,'Asha Rao','Cardiology','OPD','2026-12-01 10:00','2026-12-02','Dr Sen','2026-12-03')", "B" + Hid, Pid, Hid);
            const string bill = "insert into bill (billno,pid,hid,status,display_status,bed_charge,ot_charge,sevice_charge,testing_inves,inhouse_doc_fees,ot_medicine,other_medicine,other_service,gross_bill,less_advance,balance_pay,bill_issue_date,bill_payment_date,child_id) values ";
            // Cleared bill: status '1' puts it in dg_clear, display_status '0' lets its details
            // open. Its eight charges add up to the gross: 111+222+33+44+55+66+77+88 = 696. The
            // payment date 2026-11-05 becomes lbl_ClearedOn, and CH9 becomes lblchildbill.
            Db.Run(bill + "($1,$2,$3,'1','0',111,222,33,44,55,66,77,88,696,0,0,'2026-11-01','2026-11-05','CH9')", Cleared, Pid, Hid);
            // Due bill: status '2', 500 bed charge plus 10 service charge gives 510 gross and 510
            // to pay, which HiddenField1 later shows as 510.00.
            Db.Run(bill + "($1,$2,$3,'2','0',500,0,10,0,0,0,0,0,510,0,510,'2026-12-01',null,null)", Due, Pid, Hid);
            // Also a due bill, but display_status '1': it is listed in dg_due, yet opening it
            // gives the "not available online" message.
            Db.Run(bill + "($1,$2,$3,'2','1',1,1,1,1,1,1,1,1,8,0,8,'2026-12-01',null,null)", Hidden, Pid, Hid);
            // Part payment PB7 on the cleared bill: 300 paid of 696, leaving 396.
            Db.Run("insert into bill_part_payment values ($1,$2,$3,'PB7','INTERNET','2026-11-02',696,300,396,1)", Hid, Pid, Cleared);
            Db.Run("insert into patient_pharmacy_bill values ($1,$2,$3,$4,'2026-11-01','10:30','Pharmacy',45.5)", "IND" + Hid, Pid, Hid, Cleared);
            // The last value, 704, is the balance that dg_balance_details must show as 704.00.
            Db.Run("insert into patient_rebooking_balance values ($1,$2,1000,200,100,704)", Pid, Hid);
        }

        /// <summary>Signs in through home.aspx and opens the bills page.</summary>
        public async Task<Site> SignIn()
        {
            var site = new Site();
            await site.Get("home.aspx");
            // A known hospital id answers the sign-in with a 302; Follow then loads the redirect
            // target, which must be the bills page.
            await site.PostBack(new Dictionary<string, string> { ["txthid"] = Hid.ToString(), ["btn_signin"] = "Sign In" });
            Assert.Equal(HttpStatusCode.Found, site.Response.StatusCode);
            await site.Follow();
            Assert.Equal(HttpStatusCode.OK, site.Response.StatusCode);
            return site;
        }

        /// <summary>Signs in and searches for the patient.</summary>
        public async Task<Site> Search(string pid = null)
        {
            var site = await SignIn();
            // The search is sent as a click on image button ImageButton1, with txtpid1 defaulting
            // to this hospital's own patient.
            await site.PostBack(new Dictionary<string, string> { ["txtpid1"] = pid ?? Pid }, imageButton: "ImageButton1");
            return site;
        }
    }

    /// <summary>The postback of a grid's "Click Here" in the given row (1 is the first).</summary>
    static string Select(string grid, int row) => $"{grid}$ctl{row:00}$ctl00";

    [Fact]
    public async Task WithoutSignInRedirectsToHome()
    {
        using var site = new Site();
        var response = await site.Get("view_bill_details.aspx");
        Assert.Equal(HttpStatusCode.Found, response.StatusCode);
        // Without a sign-in the page must redirect to home.aspx instead of rendering.
        Assert.EndsWith("home.aspx", response.Headers.Location?.ToString());
    }

    [Fact]
    public async Task SignInKnowsOnlyHospitalsOfAdministrator()
    {
        var hospital = new Hospital();
        using var site = await hospital.SignIn();
        Assert.EndsWith("view_bill_details.aspx", site.Url.AbsolutePath);

        using var stranger = new Site();
        await stranger.Get("home.aspx");
        // A fresh id has no administrator row, so the sign-in stays on home.aspx with 200 and the
        // message, and no redirect.
        await stranger.PostBack(new Dictionary<string, string> { ["txthid"] = Db.NewId().ToString(), ["btn_signin"] = "Sign In" });
        Assert.Equal(HttpStatusCode.OK, stranger.Response.StatusCode);
        Assert.Equal("No hospital with this ID", Db.Text(stranger.Html, "lblmsg"));
    }

    [Fact]
    public async Task LoadShowsTheHospitalsDate()
    {
        var hospital = new Hospital();
        using var site = await hospital.SignIn();
        Assert.Equal(DateTime.Now.ToString("MM/dd/yyyy"), Db.Text(site.Html, "lblissue"));
        // Right after sign-in no bill list or bill details are rendered yet.
        Assert.Null(Db.Text(site.Html, "tbl_billDRP"));
        Assert.Null(Db.Text(site.Html, "tbl_bill_details"));
    }

    [Fact]
    public async Task SearchShowsClearedAndDueBillsAndBookings()
    {
        var hospital = new Hospital();
        var other = Db.NewId();
        // Bills for the same patient under another hospital id; the grids must filter by the
        // signed-in hospital as well as by the patient, so neither shows up.
        Db.Run("insert into bill (billno,pid,hid,status) values ($1,$2,$3,'1'),($4,$2,$3,'2')", "OK" + other, hospital.Pid, other, "OD" + other);
        using var site = await hospital.Search();
        var cleared = Db.Text(site.Html, "dg_clear");
        var due = Db.Text(site.Html, "dg_due");
        Assert.Contains(hospital.Cleared, cleared);
        Assert.DoesNotContain(hospital.Due, cleared);
        Assert.Contains(hospital.Due, due);
        // The bill not shown online is still listed among due bills; only its details are
        // withheld.
        Assert.Contains(hospital.Hidden, due);
        Assert.DoesNotContain(hospital.Cleared, due);
        Assert.DoesNotContain("OK" + other, cleared);
        Assert.DoesNotContain("OD" + other, due);
        var bookings = Db.Text(site.Html, "dl_pdetails");
        Assert.Contains("Asha Rao", bookings);
        Assert.Contains("Dr Sen", bookings);
        Assert.Contains("B" + hospital.Hid, bookings);
    }

    [Fact]
    public async Task SearchWithEmptyIdAsksForOne()
    {
        var hospital = new Hospital();
        using var site = await hospital.Search("");
        Assert.Equal("Please Enter Patient ID", Db.Text(site.Html, "lblmsg"));
        Assert.Null(Db.Text(site.Html, "dg_clear"));
        Assert.Null(Db.Text(site.Html, "tbl_billDRP"));
    }

    [Fact]
    public async Task SearchWithoutBillsOrBookingsSaysNothingFound()
    {
        var hospital = new Hospital();
        // A second patient with a booking that sets only its ids and name, and no bills at all.
        Db.Run("insert into booking (bid,pid,hid,pname) values ($1,$2,$3,'No Bills')", "N" + hospital.Hid, "N" + hospital.Pid, hospital.Hid);
        Db.Run("insert into patient (pid,hid) values ($1,$2)", "N" + hospital.Pid, hospital.Hid);
        using var site = await hospital.Search("N" + hospital.Pid);
        Assert.Equal("No clear bill(s) found", Db.Text(site.Html, "lbl_Clrd_bill"));
        Assert.Equal("No due bill(s) found", Db.Text(site.Html, "lbl_due"));
        Assert.Null(Db.Text(site.Html, "dg_clear"));
        Assert.Contains("No Bills", Db.Text(site.Html, "dl_pdetails"));

        // A second search in the same session, for an id with no booking, must replace the bill
        // section with the booking message.
        await site.PostBack(new Dictionary<string, string> { ["txtpid1"] = "nobody" + hospital.Hid }, imageButton: "ImageButton1");
        Assert.Equal("No booking information Found. Please check the patient id you provided.", Db.Text(site.Html, "lblPDETAILS_msg"));
        Assert.Null(Db.Text(site.Html, "tbl_billDRP"));
    }

    [Fact]
    public async Task SearchAfterAMistypedIdShowsTheBookingAndDueBills()
    {
        var hospital = new Hospital();
        using var site = await hospital.Search("nobody" + hospital.Hid);
        // Searching right after a failed search must bring the booking and due bill back and drop
        // the "no due bills" text.
        await site.PostBack(new Dictionary<string, string> { ["txtpid1"] = hospital.Pid }, imageButton: "ImageButton1");
        Assert.Contains("Asha Rao", Db.Text(site.Html, "dl_pdetails"));
        Assert.Contains(hospital.Due, Db.Text(site.Html, "dg_due"));
        Assert.DoesNotContain("No due bill(s) found", site.Html);
    }

    [Fact]
    public async Task LaterVisitSearchesTheLastIdAgain()
    {
        var hospital = new Hospital();
        using var site = await hospital.Search();
        // A plain Get of the page after a search must refill txtpid1 with the last patient id and
        // list the due bills again, with no new search.
        await site.Get("view_bill_details.aspx");
        Assert.Equal(hospital.Pid, Db.Value(site.Html, "txtpid1"));
        Assert.Contains(hospital.Due, Db.Text(site.Html, "dg_due"));
    }

    [Fact]
    public async Task ClearedBillDetailsShowChargesPaymentsPharmacyAndBalance()
    {
        var hospital = new Hospital();
        using var site = await hospital.Search();
        await site.PostBack(eventTarget: Select("dg_clear", 1));
        var html = site.Html;
        Assert.Equal(hospital.Cleared, Db.Value(html, "txtbillno"));
        Assert.Equal("111.00", Db.Value(html, "txtbedchrg"));
        Assert.Equal("222.00", Db.Value(html, "txtotchrg"));
        Assert.Equal("88.00", Db.Value(html, "txtother"));
        // The exchange rate, currency and service charge all come from the hospital's Dolar and
        // administrator rows, not from the bill.
        Assert.Equal("80", Db.Text(html, "lbldolar"));
        Assert.Equal(hospital.Currency, Db.Text(html, "lbl_d_cm"));
        Assert.Equal("2", Db.Text(html, "lbl_service_charge"));
        Assert.Equal("Bill Currency : " + hospital.Currency, Db.Text(html, "lblcurrency"));
        Assert.Equal("696.00", Db.Value(html, "txtgross"));
        Assert.Equal("Bill Created For Child ID : CH9", Db.Text(html, "lblchildbill"));
        Assert.Contains("PB7", Db.Text(html, "gv_part_payment"));
        Assert.Contains("IND" + hospital.Hid, Db.Text(html, "dg_indent_details"));
        Assert.Contains("704.00", Db.Text(html, "dg_balance_details"));
        // The cleared date is expected first, in MM/dd/yyyy form.
        Assert.StartsWith("11/05/2026", Db.Text(html, "lbl_ClearedOn"));
        // A cleared bill shows neither the pay button nor the amount box.
        Assert.Null(Db.Text(html, "btn_pay"));
        Assert.Null(Db.Value(html, "txtless"));
    }

    [Fact]
    public async Task DueBillWithoutPharmacyPaymentsOrBalanceShowsOnlyItsCharges()
    {
        var hospital = new Hospital();
        // The patient's status is set to false before the search, and the due bill has no part
        // payment, indent or child id.
        Db.Run("update patient set status=false where pid=$1", hospital.Pid);
        using var site = await hospital.Search();
        await site.PostBack(eventTarget: Select("dg_due", 1));
        Assert.Equal(hospital.Due, Db.Value(site.Html, "txtbillno"));
        Assert.Null(Db.Text(site.Html, "tbl_pharmacy_show"));
        Assert.Null(Db.Text(site.Html, "gv_part_payment"));
        Assert.Null(Db.Text(site.Html, "dg_balance_details"));
        Assert.Null(Db.Text(site.Html, "lblchildbill"));
        Assert.Null(Db.Text(site.Html, "lbl_ClearedOn"));
        // For a due bill the amount box starts at 0, while HiddenField1 holds the 510.00 still to
        // pay.
        Assert.Equal("0", Db.Value(site.Html, "txtless"));
        Assert.Equal("510.00", Db.Value(site.Html, "HiddenField1"));
    }

    [Fact]
    public async Task BillNotOnlineIsNotShown()
    {
        var hospital = new Hospital();
        using var site = await hospital.Search();
        await site.PostBack(eventTarget: Select("dg_due", 2));
        Assert.Equal("This bill details is not available online.Please contact your hospital.", Db.Text(site.Html, "lblmsg"));
        Assert.Null(Db.Text(site.Html, "tbl_bill_details"));
    }

    [Fact]
    public async Task PaymentModeShowsAmountWithItsCharge()
    {
        var hospital = new Hospital();
        using var site = await hospital.Search();
        await site.PostBack(eventTarget: Select("dg_due", 1));
        // The paymode value is posted together with the amount; the asserted label is the amount
        // including the mode's charge.
        await site.PostBack(new Dictionary<string, string> { ["txtless"] = "100", ["paymode"] = "chk_paypal" }, "chk_paypal");
        // Worked numbers: 100 by PayPal shows 104, and 100 by direct payment shows 107.2.
        Assert.Equal("104", Db.Text(site.Html, "lbl_p_adchrg"));
        await site.PostBack(new Dictionary<string, string> { ["txtless"] = "100", ["paymode"] = "chk_direc" }, "chk_direc");
        Assert.Equal("107.2", Db.Text(site.Html, "lbl_p_adchrg"));
    }

    [Fact]
    public async Task PayWithoutModeAsksForOne()
    {
        var hospital = new Hospital();
        using var site = await hospital.Search();
        await site.PostBack(eventTarget: Select("dg_due", 1));
        await site.PostBack(new Dictionary<string, string> { ["txtless"] = "100" }, imageButton: "btn_pay");
        Assert.Equal("Select The Payment-Mode", Db.Text(site.Html, "lblsubmit_result"));
        // Db.Run returns the scalar; a count of 0 shows that a pay click without a mode records no
        // part payment.
        Assert.Equal(0L, Db.Run("select count(*) from bill_part_payment where hid=$1 and billno=$2", hospital.Hid, hospital.Due));
    }

    [Fact]
    public async Task PayByPayPalRecordsThePartPaymentAndGoesToPayment()
    {
        var hospital = new Hospital();
        using var site = await hospital.Search();
        await site.PostBack(eventTarget: Select("dg_due", 1));
        await site.PostBack(new Dictionary<string, string> { ["txtless"] = "160", ["paymode"] = "chk_paypal" }, "chk_paypal");
        // The id must fall between two FileTime readings (100 ns ticks) taken around the pay
        // postback.
        var before = DateTime.Now.ToFileTime();
        await site.PostBack(imageButton: "btn_pay");
        Assert.Equal(HttpStatusCode.Found, site.Response.StatusCode);
        var location = site.Response.Headers.Location.ToString();
        // The Location is unescaped first, because the patient name "Asha Rao" holds a space.
        Assert.Contains($"bill_payment.aspx?pid={hospital.Pid}&bill={hospital.Due}&pname=Asha Rao&part_id=PB", Uri.UnescapeDataString(location));
        // The part payment's id is the whole clock of the payment, so no two payments share it.
        var partId = long.Parse(Regex.Match(location, @"part_id=PB(\d+)").Groups[1].Value);
        Assert.InRange(partId, before, DateTime.Now.ToFileTime());
        // The 160 entered is stored as the part amount with paypal_status 0.
        Assert.Equal(160m, Db.Run("select part_amount from bill_part_payment where hid=$1 and billno=$2 and paypal_status=0", hospital.Hid, hospital.Due));
        // The same click also writes a bill_payment_problem row for the patient.
        Assert.Equal(hospital.Pid, Db.Run("select pid from bill_payment_problem where hid=$1 and billno=$2", hospital.Hid, hospital.Due));
    }

    [Fact]
    public async Task DirectPaymentGoesToDirectPayWithTheChargedAmount()
    {
        var hospital = new Hospital();
        using var site = await hospital.Search();
        await site.PostBack(eventTarget: Select("dg_due", 1));
        await site.PostBack(new Dictionary<string, string> { ["txtless"] = "100", ["paymode"] = "chk_direc" }, "chk_direc");
        await site.PostBack(imageButton: "btn_pay");
        Assert.Equal(HttpStatusCode.Found, site.Response.StatusCode);
        // The amount sent to direct_pay.aspx is the same 107.2 that the label showed, after an
        // order number of "Order" and 18 digits.
        Assert.Matches(@"direct_pay\.aspx\?ordNo=Order\d{18}&amt=107\.2$", site.Response.Headers.Location.ToString());
    }

    [Fact]
    public async Task PlusMinusButtonsHideAndShowTheirGrids()
    {
        var hospital = new Hospital();
        using var site = await hospital.Search();
        // Each plus/minus button toggles its grid: the first click hides it and shows the plus
        // image, the second shows it again.
        await site.PostBack(imageButton: "btn_plusminus_ClearedBill");
        Assert.Null(Db.Text(site.Html, "dg_clear"));
        Assert.Contains("image/plus.gif", site.Html);
        await site.PostBack(imageButton: "btn_plusminus_ClearedBill");
        Assert.Contains(hospital.Cleared, Db.Text(site.Html, "dg_clear"));
        await site.PostBack(imageButton: "btn_plusminus_DueBill");
        Assert.Null(Db.Text(site.Html, "dg_due"));
        await site.PostBack(imageButton: "btn_plusminus_DueBill");
        Assert.Contains(hospital.Due, Db.Text(site.Html, "dg_due"));
    }

    [Fact]
    public async Task PharmacySelectOpensTheIndentAndPrintPrints()
    {
        var hospital = new Hospital();
        using var site = await hospital.Search();
        await site.PostBack(eventTarget: Select("dg_clear", 1));
        // Opening a cleared bill renders a print button whose client click calls window.print.
        Assert.Matches("id=\"btn_print\"[^>]*OnClick=\"JavaScript: return window.print\\(\\)\"", site.Html);
        await site.PostBack(eventTarget: Select("dg_indent_details", 1));
        // Selecting an indent row must emit a call that opens view_indent_details.aspx for that
        // indent in an 800×450 popup.
        Assert.Contains($"openPopup('view_indent_details.aspx?indent=IND{hospital.Hid}', '800px', '450px');", site.Html);
        var scripts = "";
        // Every script the page links is fetched (its src HTML-decoded) and joined, to prove
        // openPopup is defined in one of them and each link loads.
        foreach (var src in Regex.Matches(site.Html, "<script\\b[^>]*\\bsrc=\"([^\"]+)\"").Select(m => m.Groups[1].Value).ToList())
        {
            await site.Get(WebUtility.HtmlDecode(src));
            Assert.Equal(HttpStatusCode.OK, site.Response.StatusCode);
            scripts += site.Html;
        }
        Assert.Matches(@"function\s+openPopup\s*\(\s*url\s*,\s*width\s*,\s*height\s*\)", scripts);
    }

    [Theory]
    [InlineData("lnktreatment", "view_treatment_details.aspx")]
    [InlineData("lnkinvestigation", "view_investigation_details.aspx")]
    public async Task LinksRedirect(string link, string page)
    {
        var hospital = new Hospital();
        using var site = await hospital.SignIn();
        // The links need only a sign-in; posting one back must answer with a redirect to its page.
        await site.PostBack(eventTarget: link);
        Assert.Equal(HttpStatusCode.Found, site.Response.StatusCode);
        Assert.EndsWith(page, site.Response.Headers.Location.ToString());
    }
}
