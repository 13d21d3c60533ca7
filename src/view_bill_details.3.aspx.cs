/*
 * Shows one bill's details on first load, fetched through static BLLAccount calls keyed by the bID
 * query-string value: the bill number, a balance date, the issue date, two billing periods and a
 * list of due bills. Page_Load runs the three binding methods only when the request is not a
 * postback. Each binder reads only the first row of its result, except the due-bill binder. That
 * one walks every row and appends a red label row per bill to tbl_dg_DueBills, or hides tbl_due
 * when there are none.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using BLL;

public partial class view_bill_details_3 : System.Web.UI.Page
{
    BLLAccount objBLLAccount=new BLLAccount();
    protected void Page_Load(object sender, EventArgs e)
    {
        // Binding runs only on the first request; a postback does not query BLLAccount again from
        // here.
        if (!IsPostBack)
        {
            biindAccountDetails();
            billissue();
            bindDueBills();
        }
    }
    /// <summary>
    /// This procedure is used to bind account details and account details
    /// </summary>
    private void biindAccountDetails()
    {
        // Without bID the page redirects to the index page. Response.Redirect ends the response by
        // default, so the ToString call below is not reached with a null value.
        if (Request.QueryString["bID"] == null)
            Response.Redirect("../index.htm");
        DataSet objAccDS = BLLAccount.fetchAccoutDetails(Request.QueryString["bID"].ToString());
        radio1.Checked = true;
        DataTable objAccDT = objAccDS.Tables[0];
        if (objAccDT.Rows.Count > 0)
        {
            txtbillno.Text = objAccDT.Rows[0]["BillNumber"].ToString();
            // Only the first account row is used. A LageBalDate that formats to the fixed string
            // compared here is shown as N/A instead of a date.
            if (Convert.ToDateTime(objAccDT.Rows[0]["LageBalDate"].ToString()).ToString("MMM dd,yyyy") != "Jan 01,1970")
                lblpay.Text = Convert.ToDateTime(objAccDT.Rows[0]["LageBalDate"].ToString()).ToString("MMM dd,yyyy");
            else
                lblpay.Text = "N/A";
            billissue(); 
        }
    }
    /// <summary>
    /// This procedure is used to bind bill issue date, preiod and bill period
    /// </summary>
    private void billissue()
    {
        DataSet issueds = BLLAccount.fetchMastareAccountDetails(Request.QueryString["bID"].ToString(), "issue");
        DataTable issuedt= issueds.Tables[0];
        if (issuedt.Rows.Count > 0)
        {
            // The issue date is shown in the MMM dd,yyyy format from the first row; when there are
            // no rows, the text box is cleared.
            txtissue.Text = Convert.ToDateTime(issuedt.Rows[0]["BillDate"].ToString()).ToString("MMM dd,yyyy");
        }
        else
        {
            txtissue.Text = null;
        }
        DataSet perds = BLLAccount.fetchMastareAccountDetails(Request.QueryString["bID"].ToString(), "period");
        DataTable perdt = perds.Tables[0];
        if (perdt.Rows.Count > 0)
        {
            // Each label reads start date, then to, then end date, with non-breaking spaces around
            // to; the Label writes that markup unencoded. When there is no period row, only lblper
            // is cleared and lblpper keeps its previous value.
            lblper.Text = Convert.ToDateTime(perdt.Rows[0]["StartDate"].ToString()).ToString("MMM dd, yyyy ") + "&nbsp;" + " to  " +  "&nbsp;" + Convert.ToDateTime(perdt.Rows[0]["EndDate"].ToString()).ToString(" MMM dd, yyyy");
            lblpper.Text = Convert.ToDateTime(perdt.Rows[0]["PBStartDate"].ToString()).ToString("MMM dd,yyyy ") + "&nbsp;" + " to  " + "&nbsp;" + Convert.ToDateTime(perdt.Rows[0]["PBEndDate"].ToString()).ToString("MMM dd, yyyy");
        }
        else
        {
            lblper.Text = null;
        }
    }
    /// <summary>
    /// This procedure is used to bind due bills
    /// </summary>
    private void bindDueBills()
    {
        DataSet duebillds = BLLAccount.fetchMastareAccountDetails(Request.QueryString["bID"].ToString(), "duebill");
        DataTable duebilldt = duebillds.Tables[0];
        if (duebilldt.Rows.Count > 0)
        {
            for (int i = 0; i < duebilldt.Rows.Count; i++)
            {

                HtmlTableRow tr = new HtmlTableRow();
                tr.Attributes.Add("style", "font-size: 9pt; color: #00008b");
                HtmlTableCell td1 = new HtmlTableCell("td");
                
                Label duebills = new Label();
                duebills.CssClass = "fieldname";
                duebills.Font.Size = FontUnit.Point(8);
                duebills.Font.Names = new string[] { "Verdana" };
                duebills.BackColor = System.Drawing.Color.White;
                duebills.Width = Unit.Percentage(98);
                duebills.Font.Bold = false;
                duebills.ForeColor = System.Drawing.Color.Red;
                // Each label shows the date, the bill number in parentheses, then the currency and
                // the amount. For example, bill_number 1042, currency USD and due_price 25.00 give
                // the date followed by (1042) and USD&nbsp;25.00.
                duebills.Text = Convert.ToDateTime(duebilldt.Rows[i]["BillDate"].ToString()).ToString("MMM dd,yyyy") + "  " + "(" + duebilldt.Rows[i]["bill_number"] + ")" + "  " + duebilldt.Rows[i]["currency"].ToString() + "&nbsp;" + duebilldt.Rows[i]["due_price"];
                td1.VAlign = "middle";
                td1.Align = "left";
                td1.ColSpan = 2;
                td1.Attributes.Add("style", "width: 98%; height: 19px");
                td1.Controls.Add(duebills);
                tr.Cells.Add(td1);
                // Each new row goes at the end of tbl_dg_DueBills, after the row it starts with,
                // so bills appear in the order the query returned them.
                tbl_dg_DueBills.Rows.Add(tr);

            }
        }
        else
        {
            // With no due bills, the whole tbl_due box is hidden along with everything nested in
            // it.
            tbl_due.Visible = false;
        }
    }
}
