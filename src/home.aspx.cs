// Sign-in stand-in: the site's real sign-in is not part of this code. It signs in the hospital
// whose id is given, as the bills page expects to find it in the session (hid, currency).
using System;
using System.Data.SqlClient;
using System.Web.UI;
using System.Web.UI.WebControls;

public partial class home : System.Web.UI.Page
{
    protected TextBox txthid;
    protected Label lblmsg;

    protected void btn_signin_Click(object sender, EventArgs e)
    {
        SqlConnection conn1 = new SqlConnection(common.connect());
        try
        {
            conn1.Open();
            SqlCommand cmd = new SqlCommand("select hid,currency from administrator where hid=@hid", conn1);
            cmd.Parameters.AddWithValue("@hid", txthid.Text);
            SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                Session["hid"] = dr["hid"].ToString();
                Session["currency"] = dr["currency"].ToString();
                dr.Close();
                Response.Redirect("view_bill_details.aspx", false);
            }
            else
            {
                lblmsg.Text = "No hospital with this ID";
            }
        }
        catch (Exception ex)
        {
            lblmsg.Text = ex.Message;
        }
        finally
        {
            conn1.Close();
        }
    }
}
