// Control fields of /view_bill_details.2.aspx, the booking page: the controls that its code and builders use.

public partial class view_bill_details_2
{
    protected global::System.Web.UI.WebControls.DataList dl_pdetails;
    protected global::System.Web.UI.WebControls.Label lblissue;
    protected global::System.Web.UI.WebControls.TextBox txtpid1;
}
