/*
 * Looks up one bill by ID and shows its patient, doctor, department and schedule details in a data
 * list. Page_Load loads the ID from the query string on the first request and copies it into
 * txtpid1, which later clicks read: the search button reloads by it, and other buttons redirect
 * with it. fillpdetails empties the list before each query, so a failed lookup leaves no old rows
 * showing.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;

public partial class view_bill_details_2 : System.Web.UI.Page
{
    /// <summary>
    /// One connection per page instance, shared by every fillpdetails call; the finally block
    /// closes it after each query so the next call can open it again.
    /// </summary>
    SqlConnection con=new SqlConnection (TestConn.src);
    protected void Page_Load(object sender, EventArgs e)
    {
        // On postbacks txtpid1 keeps what the user typed instead of being reset from the query
        // string.
        if (!IsPostBack)
        {
            if (Request.QueryString["ID"] != null)
            {
                fillpdetails(Request.QueryString["ID"]);
                txtpid1.Text = Request.QueryString["ID"];
            }
        }
    }

    protected void cleardetails()
    {
         dl_pdetails.DataSource = null;
        dl_pdetails.DataBind();
    }

    protected void  fillpdetails(string val)
    {
        // An empty ID shows the red error and an empty list without querying the database.
        if (val == "")
        {
            lblissue.Visible = true;
            lblissue.ForeColor = System.Drawing.Color.Red;
            lblissue.Text = "Invalid BillID or BillID No  Exists !";
            dl_pdetails.DataSource=null;
            dl_pdetails.DataBind();
            
        }
        else
        {
            dl_pdetails.DataSource = null;
            dl_pdetails.DataBind();
                DataSet set = new DataSet();
                try
                {
                    con.Open();
                    // This is an inner join across four tables, so a bill whose patient, doctor or
                    // department row is absent returns no rows and falls to the error branch.
                    SqlCommand com = new SqlCommand("select patient_info.pname,patient_info.addr,patient_info.dob,doc_dept.dept,doctor_info.dname,pay_sched.btype,pay_sched.bid,pay_sched.reg_date,pay_sched.bookdate,pay_sched.tdate from patient_info,doc_dept,doctor_info,pay_sched where pay_sched.bid=@bid and pay_sched.spl=doc_dept.id and pay_sched.did=doctor_info.did and patient_info.id=pay_sched.pid", con);
                    com.Parameters.AddWithValue("@bid", val);
                    SqlDataAdapter adp = new SqlDataAdapter(com);
                    adp.Fill(set);
                }
                finally
                {
                    con.Close();
                }
                // A zero row count means the ID matched no joined row.
                if (set.Tables.Count > 0 && set.Tables[0].Rows.Count>0 )
                {
                    lblissue.Visible = false;
                    dl_pdetails.DataSource = set;
                    dl_pdetails.DataBind();
                    
                }

                else
                {
                    lblissue.Visible = true;
                    lblissue.ForeColor = System.Drawing.Color.Red;
                    lblissue.Text = "Invalid BillID or BillID No  Exists !";
                   
                    
                    
                }
        }
    }
    protected void init_click(object sender, EventArgs e)
    {
      
        Response.Redirect("view_bill_details.aspx?id=" + txtpid1.Text);
        }
    protected void btnclosepatientpopup_Click(object sender, EventArgs e)
    {
    
    
    }
    protected void btnclosepatientpopup_Click1(object sender, ImageClickEventArgs e)
    {
    }
    protected void DataList1_ItemCommand(object source, DataListCommandEventArgs e)
    {
        
      
    }
    protected void lnk_bill_Click(object sender, EventArgs e)
    {
        // The ID comes from txtpid1, which may differ from the shown bill if it was edited without
        // searching.
        Response.Redirect("billpdf.aspx?a="+txtpid1.Text);
        }
    protected void details_n(string val)
    {
    
    
    }
    protected void ImageButton1_Click(object sender, ImageClickEventArgs e)
    {
        // Reruns the lookup with whatever is typed, staying on this page.
        fillpdetails(txtpid1.Text);
        }
    protected void feed_Click(object sender, EventArgs e)
    {
        Response.Redirect("final_feedback.aspx");
        }
}
