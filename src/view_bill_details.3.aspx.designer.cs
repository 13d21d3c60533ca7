// Control fields of /view_bill_details.3.aspx, the account bill page: the controls that its code and builders use.

public partial class view_bill_details_3
{
    protected global::System.Web.UI.WebControls.Label lblpay;
    protected global::System.Web.UI.WebControls.Label lblper;
    protected global::System.Web.UI.WebControls.Label lblpper;
    protected global::System.Web.UI.WebControls.RadioButton radio1;
    protected global::System.Web.UI.HtmlControls.HtmlTable tbl_dg_DueBills;
    protected global::System.Web.UI.HtmlControls.HtmlTable tbl_due;
    protected global::System.Web.UI.WebControls.TextBox txtbillno;
    protected global::System.Web.UI.WebControls.TextBox txtissue;
}
