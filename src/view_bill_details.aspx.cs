/*
 * Shows the bills of one patient for the hospital held in Session["hid"], and starts a part
 * payment on a due bill. On the first request it loads the issue date, exchange rate and
 * service-charge percentage into labels. A patient id then drives search_button_work, which fills
 * dg_clear (status 0 or 1), dg_due (status 2) and the booking details. Choosing a grid row loads
 * that bill with its part payments, pharmacy rows and, when ViewState["y"] is "1", the rebooking
 * balance. btn_pay_Click reads those labels and text boxes, inserts a pending part-payment row and
 * redirects to a payment page, so a search and a row selection must come first.
 */
using System;
using System.Data;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;

public partial class view_bill_details : System.Web.UI.Page
{
    /// <summary>
    /// Starts at 0 on every request because each request builds a new page object.
    /// ImageButton1_Click and problem_payment set it to 1, so the search from that button and the
    /// problem insert each run at most once per request.
    /// </summary>
    int i_error;

    /// <summary>
    /// Without a hospital id in session nothing else runs. The first GET hides every panel and
    /// loads lookup values, then repeats the last search if the session still holds a patient id.
    /// Every request, postbacks included, refreshes the currency label and the print handler.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        // Response.Redirect(string) ends the response here, so the rest of the page never sees a
        // missing hid.
        if (Session["hid"] == null)
        {
            Response.Redirect("home.aspx");
        }
               
        else
        {
            if (!IsPostBack)
            {
                // "y" is set to "1" only by search_name, when a booking row has status True; the
                // grid handlers check it to decide whether patient_balance runs.
                ViewState["pid"] = "";
                tr_pay.Visible = false;
                ViewState["y"] = "0";
                tbl_billDRP.Visible = false;
                btn_pay.Visible = false;
                // These labels are filled once and kept through view state. btn_pay_Click later
                // reads lblissue as the payment date, lbldolar as the divisor and
                // lbl_service_charge as the percentage, so they must be loaded before any payment.
                hos_ritetime();
                tbl_exclaim.Visible = false;
                dolar();
                service_charge();
                tbl_bill_details.Visible = false;
                tr_pdetails.Visible = false;
                tr_cleared_on.Visible = false;
                tbl_pay_exclaim.Visible = false;
                tbl_pharmacy_show.Visible = false;
                tr_balance_amount.Visible = false;
                // search_button_work stores the id in Session["pid"], so coming back to this page
                // shows the same patient without typing the id again.
                if (Session["pid"] != null)
                {
                    tbl_billDRP.Visible = true;
                    txtpid1.Text = Session["pid"].ToString();
                    search_button_work();
                }
            }

            // Runs on postbacks as well, so the currency label and the client-side print call stay
            // set whichever event caused the request.
            Page.MaintainScrollPositionOnPostBack = true;
            lblcurrency.Text = "<font color=Black>Bill Currency : </font><font color=white><b>" + Session["currency"].ToString() + "</b></font>";
            btn_print.Attributes.Add("OnClick", "JavaScript: return window.print()");
        }
    }

    /// <summary>
    /// The click handler is attached before base.OnInit so that ImageButton1's postback event is
    /// raised on every request.
    /// </summary>
    protected override void OnInit(EventArgs e)
    {
        InitializeComponent();
        base.OnInit(e);
    }

    protected void InitializeComponent()
    {
        ImageButton1.Click += new ImageClickEventHandler(ImageButton1_Click);
    }

    /// <summary>
    /// Runs the stored procedure HOS_righttime for the hospital and shows the returned value as a
    /// short date in lblissue. The string hid is sent through an Int parameter. On failure lblissue
    /// holds the exception message, and that text would later go in as bill_payment_date.
    /// </summary>
    private void hos_ritetime()
    {
        string strcon = common.connect();

        SqlConnection conn1 = new SqlConnection(strcon);

        try
        {
            conn1.Open();
            SqlCommand cmd1 = new SqlCommand("HOS_righttime", conn1);
            cmd1.CommandType = CommandType.StoredProcedure;
            SqlParameter param1 = new SqlParameter("@hid", SqlDbType.Int);
            param1.Direction = ParameterDirection.Input;
            param1.Value = Session["hid"].ToString();
            cmd1.Parameters.Add(param1);

            // ExecuteScalar returns the first column of the first row; ToString and
            // Convert.ToDateTime turn it into a date before formatting.
            DateTime righttime = Convert.ToDateTime(cmd1.ExecuteScalar().ToString());
            lblissue.Text = righttime.ToShortDateString();
        }
        catch (Exception ex)
        {
            lblissue.Text = ex.Message.ToString();
        }
        finally
        {
            conn1.Close();
        }
    }


    /// <summary>
    /// Joins booking and patient on pid and hid for ViewState["pid"] and binds every booking row to
    /// dl_pdetails. It keeps the first row's address in session and the patient name in ViewState,
    /// and btn_pay_Click uses that name in its redirects. It also scans for an active status to set
    /// the "y" flag.
    /// </summary>
    private void search_name()
    {
        tbl_PDETAILS_exclaim.Visible = false;
        tr_pdetails.Visible = true;
        dl_pdetails.Controls.Clear();
        string strcon = common.connect();
        SqlConnection conn1 = new SqlConnection(strcon);
        try
        {
            // Casting a datetime to varchar gives the "mon dd yyyy hh:miAM" form, so substring
            // 1..11 keeps only the month, day and year part.
            string strQry4 = "select p.status,substring(cast(p.dob as varchar),1,11) as dob,p.addr,substring(cast(cast(b.reg_date as datetime)as varchar),1,11) as reg_date,b.pname,b.dept,b.bid,b.btype,substring(cast(b.bookdate as varchar),1,11) as bookdate,b.dname,substring(cast(b.tdate as varchar),1,11) as tdate from booking b,patient p where b.pid=@pid and b.hid=" + Convert.ToInt32(Session["hid"].ToString()) + " and p.pid=b.pid and p.hid=b.hid";

            conn1.Open();

            SqlCommand cmd5 = new SqlCommand(strQry4, conn1);
            cmd5.CommandType = CommandType.Text;
            cmd5.Parameters.AddWithValue("@pid", ViewState["pid"].ToString());
            SqlDataAdapter adp4 = new SqlDataAdapter();
            DataSet ds4 = new DataSet();
            adp4.SelectCommand = cmd5;
            adp4.Fill(ds4);
            if (ds4.Tables[0].Rows.Count > 0)
            {
                lblPDETAILS_msg.Text = "";
                dl_pdetails.Visible = true;
                dl_pdetails.DataSource = ds4;
                dl_pdetails.DataBind();

                Session["addr"] = ds4.Tables[0].Rows[0]["addr"].ToString();
                ViewState["pname"] = ds4.Tables[0].Rows[0]["pname"].ToString();

                // Stops at the first row whose bit status reads "True" (a bit column's ToString);
                // if no row matches, "y" keeps the "0" set in Page_Load.
                for (int i = 0; i <= ds4.Tables[0].Rows.Count - 1; i++)
                {
                    if (ds4.Tables[0].Rows[i]["status"].ToString() == "True")
                    {
                        ViewState["y"] = "1";
                        break;
                    }
                }
            }
            else
            {
                // With no booking the bill area is hidden and the id box is emptied.
                // ViewState["pid"] keeps the typed value.
                tbl_PDETAILS_exclaim.Visible = true;
                tbl_billDRP.Visible = false;
                dl_pdetails.Visible = false;
                txtpid1.Text = "";
                lblPDETAILS_msg.Text = "No booking information Found. Please check the patient id you provided.";
            }
        }
        catch (Exception ex)
        {
            tbl_PDETAILS_exclaim.Visible = true;
            lblPDETAILS_msg.Text = ex.Message.ToString();

        }
        finally
        {
            conn1.Close();
        }
    }


    /// <summary>
    /// Copies the typed id to ViewState and Session, then lists bills with status 0 or 1 in
    /// dg_clear. The finally block always runs pymnt_deu and search_name, even after a failed
    /// query, so the due list and the patient details are refreshed on every non-empty search. An
    /// empty id only shows a message.
    /// </summary>
    private void search_button_work()
    {
        ViewState["pid"] = txtpid1.Text;
        Session["pid"] = txtpid1.Text;
        tbl_exclaim.Visible = false;

        if (txtpid1.Text != "")
        {
            tbl_billDRP.Visible = true;
            string strcon = common.connect();

            SqlConnection conn1 = new SqlConnection(strcon);
            SqlCommand cmd2 = null;

            try
            {
                conn1.Open();
                string strSQL = "select distinct(billno),* from bill where pid=@pid and hid=@hid and  (status='1' or status='0')";

                cmd2 = new SqlCommand(strSQL, conn1);
                cmd2.CommandType = CommandType.Text;
                // Later queries read ViewState["pid"], set above, so clearing txtpid1 in the
                // no-bills branch does not change which patient they use. show_bill_indents,
                // part_payment_details, patient_balance and btn_pay_Click read txtpid1.Text
                // instead, so they see an emptied box.
                cmd2.Parameters.AddWithValue("@pid", ViewState["pid"].ToString());
                cmd2.Parameters.AddWithValue("@hid", Convert.ToInt32(Session["hid"].ToString()));
                SqlDataAdapter adpt = new SqlDataAdapter();
                adpt.SelectCommand = cmd2;
                DataSet ds = new DataSet();
                adpt.Fill(ds);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    btn_plusminus_ClearedBill.Enabled = true;
                    tbl_billDRP.Visible = true;
                    dg_clear.Visible = true;
                    dg_clear.DataSource = ds;
                    dg_clear.DataBind();
                    lbl_Clrd_bill.Visible = false;
                }
                else
                {
                    // The toggle button is disabled so the empty grid cannot be expanded;
                    // lbl_Clrd_bill shows the message in its place.
                    btn_plusminus_ClearedBill.Enabled = false;
                    tbl_billDRP.Visible = true;
                    dg_clear.Visible = false;
                    lbl_Clrd_bill.Visible = true;
                    txtpid1.Text = "";
                    lbl_Clrd_bill.Text = "No clear bill(s) found";
                }
            }
            catch (Exception ex)
            {
                lbl_Clrd_bill.Visible = true;
                lbl_Clrd_bill.Text = ex.ToString();

                tbl_clear.Visible = false;
                tbl_due.Visible = false;
            }
            finally
            {
                // The connection is closed before pymnt_deu and search_name open their own
                // connections.
                conn1.Close();
                conn1.Dispose();
                pymnt_deu();
                search_name();

            }
        }
        else
        {
            tbl_exclaim.Visible = true;
            tbl_billDRP.Visible = false;
            tr_pdetails.Visible = false;
            lblmsg.Text = "Please Enter Patient ID";

        }


    }


    /// <summary>
    /// Lists the patient's bills with status '2' in dg_due and enables that grid's toggle. With no
    /// rows the grid table is hidden. Any exception's full text goes to lbl_due instead of the
    /// shared message area.
    /// </summary>
    private void pymnt_deu()
    {
        tbl_due.Visible = true;
        string strcon = common.connect();

        SqlConnection conn1 = new SqlConnection(strcon);
        SqlCommand cmd3 = null;

        try
        {
            conn1.Open();
            string strSQL = "select distinct(billno),* from bill where pid=@pid and hid=@hid  and status='2'";

            cmd3 = new SqlCommand(strSQL, conn1);
            cmd3.CommandType = CommandType.Text;
            cmd3.Parameters.AddWithValue("@pid", ViewState["pid"].ToString());
            cmd3.Parameters.AddWithValue("@hid", Convert.ToInt32(Session["hid"].ToString()));
            SqlDataAdapter adpt = new SqlDataAdapter();
            adpt.SelectCommand = cmd3;
            DataSet ds = new DataSet();
            adpt.Fill(ds);
            if (ds.Tables[0].Rows.Count > 0)
            {
                btn_plusminus_DueBill.Enabled = true;
                tbl_dg_DueBills.Visible = true;
                lbl_due.Text = "";
                dg_due.DataSource = ds;
                dg_due.DataBind();
            }
            else
            {
                tbl_dg_DueBills.Visible = false; lbl_due.Text = "No due bill(s) found";
            }
        }
        catch (Exception ex) { lbl_due.Text = ex.ToString(); }
        finally
        {
            conn1.Close();
            conn1.Dispose();
        }

    }



    /// <summary>
    /// Search button: the i_error guard stops a second run in the same request. The bill panel is
    /// hidden because a new search invalidates the selected bill.
    /// </summary>
    protected void ImageButton1_Click(object sender, ImageClickEventArgs e)
    {
        if (i_error == 0)
        {
            ViewState["pid"] = txtpid1.Text;
            tbl_bill_details.Visible = false;
            tbl_billDRP.Visible = true;
            tr_pdetails.Visible = false;
            search_button_work();
            i_error = 1;
        }
    }


    #region "Pharmacy Details"

    /// <summary>
    /// Loads the pharmacy rows for the given bill and the id in txtpid1 into dg_indent_details. The
    /// first cell of each row is what dg_indent_details_SelectedIndexChanged puts into its popup
    /// address. With no rows the pharmacy table is hidden and a message shown.
    /// </summary>
    private void show_bill_indents(string billno)
    {
        tr_pharmacy_details.Visible = true;
        string strcon = common.connect();

        SqlConnection conn1 = new SqlConnection(strcon);

        try
        {
            conn1.Open();

            SqlDataAdapter adp = null;
            DataSet ds = null;

            adp = new SqlDataAdapter("select * from patient_pharmacy_bill where pid=@pid and hid=" + Convert.ToInt32(Session["hid"].ToString()) + " and billno=@billno", conn1);
            adp.SelectCommand.Parameters.AddWithValue("@pid", txtpid1.Text);
            adp.SelectCommand.Parameters.AddWithValue("@billno", billno);
            ds = new DataSet();

            adp.Fill(ds);

            if (ds.Tables[0].Rows.Count > 0)
            {
                dg_indent_details.DataSource = ds;
                dg_indent_details.DataBind();
                lbl_pharmacy_msg.Text = "";
                tbl_pharmacy_show.Visible = true;

            }
            else
            {
                lbl_pharmacy_msg.Text = "No Pharmacy Bills included with this bill";
                tbl_pharmacy_show.Visible = false;

            }

        }

        catch (Exception ex)
        {
            lbl_pharmacy_msg.Text = ex.Message.ToString();
        }
        finally
        {
            conn1.Close();
        }
    }
    #endregion

    #region "Part Payment Details"

    /// <summary>
    /// Shows the part payments of the bill in txtbillno whose paypal_status is 1. btn_pay_Click
    /// inserts rows with status 0, so a payment that was started but not confirmed does not appear
    /// here. txtbillno must be filled before this call, as both grid handlers do.
    /// </summary>
    private void part_payment_details()
    {

        gv_part_payment.Controls.Clear();

        string strcon = common.connect();
        SqlConnection conn1 = new SqlConnection(strcon);

        try
        {
            conn1.Open();

            // The cast sorts remaining amounts by number and not as text. For example, 500, 80 and
            // 0 come out in that order, where text order would give 80, 500, 0.
            string strOp = "select * from bill_part_payment where pid=@pid and hid=" + Convert.ToInt32(Session["hid"].ToString()) + " and billno=@billno and paypal_status=1 order by CAST(remaining_amount AS float) DESC";
            SqlCommand cmd1 = new SqlCommand(strOp, conn1);
            cmd1.CommandType = CommandType.Text;
            cmd1.Parameters.AddWithValue("@pid", txtpid1.Text);
            cmd1.Parameters.AddWithValue("@billno", txtbillno.Text);

            SqlDataAdapter adp1 = new SqlDataAdapter();
            adp1.SelectCommand = cmd1;

            DataSet ds1 = new DataSet();

            adp1.Fill(ds1);
            if (ds1.Tables[0].Rows.Count > 0)
            {

                tr_part_pay_show.Visible = true;
                gv_part_payment.DataSource = ds1;
                gv_part_payment.DataBind();
            }
            else
            {
                tr_part_pay_show.Visible = false;
            }

        }
        catch (Exception ex)
        {
            tbl_exclaim.Visible = true;
            lblmsg.Text = ex.Message.ToString();

        }
        finally
        {
            conn1.Close();
        }

    }

    #endregion





    protected void lnktreatment_Click(object sender, EventArgs e)
    {
        Response.Redirect("view_treatment_details.aspx");
    }
    protected void lnkinvestigation_Click(object sender, EventArgs e)
    {
        Response.Redirect("view_investigation_details.aspx");
    }

    /// <summary>
    /// Blanks every bill field so a bill number that no longer matches leaves no data from the
    /// previous bill.
    /// </summary>
    private void clear()
    {
        txtbillno.Text = "";
        txtbedchrg.Text = "";
        txtotchrg.Text = "";
        txtservicechrg.Text = "";
        txttesting.Text = "";
        txt_docfees.Text = "";
        txtot_med.Text = "";
        txtother_med.Text = "";
        txtother.Text = "";
        txtgross.Text = "";
        txtless.Text = "";
        txtbalance.Text = "";
        txtissue.Text = "";
    }

    /// <summary>
    /// Looks up the exchange value for the hospital's currency through a subquery on administrator.
    /// It shows the value in lbldolar and the currency in lbl_d_cm. With no row both show "Not
    /// Mentioned"; btn_pay_Click then cannot convert lbldolar to a number, and its catch shows the
    /// conversion error.
    /// </summary>
    private void dolar()
    {

        string strcon = common.connect();

        SqlConnection conn1 = new SqlConnection(strcon);

        try
        {

            conn1.Open();
            string strbank = "select Dolar,currency from Dolar where currency=(select currency from administrator where hid=" + Convert.ToInt32(Session["hid"].ToString()) + ")";

            SqlCommand cmd1 = new SqlCommand(strbank, conn1);
            cmd1.CommandType = CommandType.Text;

            SqlDataAdapter adp1 = new SqlDataAdapter();
            DataSet ds1 = new DataSet();

            adp1.SelectCommand = cmd1;
            adp1.Fill(ds1);

            if (ds1.Tables[0].Rows.Count > 0)
            {

                lbldolar.Text = ds1.Tables[0].Rows[0]["Dolar"].ToString();

                lbl_d_cm.Text = ds1.Tables[0].Rows[0]["currency"].ToString();

            }

            else
            {
                lbldolar.Text = "Not Mentioned";
                lbl_d_cm.Text = "Not Mentioned";
            }
        }
        catch (Exception ex)
        {
            lbldolar.Text = ex.Message.ToString();
        }

        finally
        {
            conn1.Close();
        }
    }

    /// <summary>
    /// Reads the hospital's administrator row. It puts the payment account and change_status into
    /// session (the success redirect sends change_status on) and the percentage into
    /// lbl_service_charge. Only the first row is used. Errors are written to lbldolar, which
    /// overwrites the exchange value.
    /// </summary>
    private void service_charge()
    {

        string strcon = common.connect();

        SqlConnection conn1 = new SqlConnection(strcon);

        try
        {

            conn1.Open();
            string strbank = "select paypal_account,percentage,change_status from administrator where hid='" + Convert.ToInt32(Session["hid"].ToString()) + "'";

            SqlDataAdapter adp1 = new SqlDataAdapter(strbank, conn1);

            DataSet ds1 = new DataSet();

            adp1.Fill(ds1, "administrator");

            if (ds1.Tables["administrator"].Rows.Count > 0)
            {
                Session["account"] = ds1.Tables["administrator"].Rows[0]["paypal_account"].ToString();
                lbl_service_charge.Text = ds1.Tables["administrator"].Rows[0]["percentage"].ToString();
                Session["change_status"] = ds1.Tables["administrator"].Rows[0]["change_status"].ToString();
            }


        }
        catch (Exception ex)
        {
            lbldolar.Text = ex.Message.ToString();
        }

        finally
        {
            conn1.Close();
        }
    }


    /// <summary>
    /// Records the bill number, hospital and patient in bill_payment_problem, once per request
    /// because of i_error. btn_pay_Click calls it right after the part-payment insert and before
    /// any redirect. The finally block sets the flag even when the insert fails, so a failed insert
    /// is not retried in the same request.
    /// </summary>
    private void problem_payment()
    {
        if (i_error == 0)
        {

            string strcon = common.connect();

            SqlConnection conn1 = new SqlConnection(strcon);

            try
            {
                conn1.Open();

                string strinsert = "insert into bill_payment_problem values(@billno," + Convert.ToInt32(Session["hid"].ToString()) + ",@pid)";

                SqlCommand cmd = new SqlCommand(strinsert, conn1);
                cmd.CommandType = CommandType.Text;
                cmd.Parameters.AddWithValue("@billno", txtbillno.Text);
                cmd.Parameters.AddWithValue("@pid", ViewState["pid"].ToString());
                cmd.ExecuteNonQuery();
            }
            catch (Exception e1)
            {
                tbl_exclaim.Visible = true;
                lblmsg.Text = e1.Message.ToString() + ". Please contact NorneTec for this undesired problem.";
            }
            finally
            {
                conn1.Close();
                i_error = 1;
            }
        }

    }


    /// <summary>
    /// Nothing happens while txtless is "0", which both grid handlers set, so the user must enter
    /// an amount first. A payment mode must be checked. The handler inserts a part-payment row with
    /// paypal_status 0 and username INTERNET, works out the converted amount and redirects
    /// according to the mode and the pass-code box.
    /// </summary>
    protected void btn_pay_Click(object sender, ImageClickEventArgs e)
    {

        tbl_pay_exclaim.Visible = false;
        if (txtless.Text != "0")
        {
            if ((chk_direc.Checked == true) || (chk_paypal.Checked == true))
            {

                string strcon = common.connect();

                SqlConnection conn1 = new SqlConnection(strcon);
                SqlCommand cmd1 = null;

                try
                {

                    conn1.Open();

                    string intial_part = "PB";
                    System.DateTime dt = System.DateTime.Now;
                    // ToFileTime gives the current time as a count of 100-nanosecond intervals, so
                    // the id is "PB" followed by about 18 digits and changes with each call.
                    long number = dt.ToFileTime();

                    String strpartid = (intial_part + number.ToString());

                    String strp = "insert into bill_part_payment(hid,pid,billno,part_bill_id,username,bill_payment_date,gross_bill,part_amount,remaining_amount,paypal_status) values (" + Convert.ToInt32(Session["hid"].ToString()) + ",@pid,@billno,@part_bill_id,'INTERNET',@bill_payment_date,@gross_bill,@part_amount,@remaining_amount,0)";

                    cmd1 = new SqlCommand(strp, conn1);
                    cmd1.Parameters.AddWithValue("@pid", txtpid1.Text);
                    cmd1.Parameters.AddWithValue("@billno", txtbillno.Text);
                    cmd1.Parameters.AddWithValue("@part_bill_id", strpartid);
                    cmd1.Parameters.AddWithValue("@bill_payment_date", lblissue.Text);
                    cmd1.Parameters.AddWithValue("@gross_bill", txtgross.Text);
                    cmd1.Parameters.AddWithValue("@part_amount", txtless.Text);
                    cmd1.Parameters.AddWithValue("@remaining_amount", txtbalance.Text.ToString());

                    int res = cmd1.ExecuteNonQuery();

                    // ExecuteNonQuery returns the number of rows inserted, so 0 means the part
                    // payment was not stored and no redirect happens.
                    if (res != 0)
                    {

                        problem_payment();


                        // Example: a percentage of 4, an amount of 1000 and a Dolar value of 50
                        // give a service of 40, a charge of 1040 and a final charge of 20.8. Times
                        // 100 that is 2080, so Session["amount"] becomes 20.8.
                        float service = Convert.ToSingle(lbl_service_charge.Text);

                        float original_charge = Convert.ToSingle(txtless.Text.ToString());
                        service = original_charge * (service / 100);


                        original_charge = original_charge + service;



                        float Dolar = Convert.ToSingle(lbldolar.Text);

                        float final_charge = original_charge / Dolar;

                        // Convert.ToInt32 rounds to the nearest whole number, ties to even, so
                        // scaling by 100 first and dividing after keeps two decimal places.
                        int fnl_chrg = Convert.ToInt32(final_charge * 100);

                        float final_charge_dot_2 = Convert.ToSingle(fnl_chrg) / 100;

                        Session["amount"] = final_charge_dot_2;


                        // An empty pass code picks the page from the checked mode. Two fixed code
                        // values go straight to the success or fail page; any other value goes to
                        // bill_payment.aspx.
                        if (txtpass_code.Text == "")
                        {
                            if (chk_paypal.Checked == true)
                            {
                                Response.Redirect("bill_payment.aspx?pid=" + ViewState["pid"].ToString() + "&bill=" + txtbillno.Text + "&pname=" + ViewState["pname"].ToString() + "&part_id=" + strpartid);

                            }
                            else if (chk_direc.Checked == true)
                            {


                                // The order number reuses the file-time pattern. The bill, name,
                                // part id and type go into session for direct_pay.aspx, and the
                                // amount in its query string comes from Session["final_bill"],
                                // which only chk_direc_CheckedChanged sets.
                                string invoice_no = "Order" + System.DateTime.Now.ToFileTime().ToString();
                                Session["OrderNo"] = invoice_no;
                                Session["billno"] = txtbillno.Text;
                                Session["pname"] = ViewState["pname"].ToString();
                                Session["part_id"] = strpartid;
                                Session["type"] = "bill";

                                Response.Redirect("direct_pay.aspx?ordNo=" + invoice_no + "&amt=" + Session["final_bill"].ToString());
                            }

                        }
                        else if (txtpass_code.Text == "success9051")
                        {
                            Response.Redirect("success_bill_payment.aspx?pid=" + ViewState["pid"].ToString() + "&bill=" + txtbillno.Text + "&hid=" + Session["hid"].ToString() + "&amount=" + Session["amount"].ToString() + "&part_id=" + strpartid + "&status=" + Session["change_status"].ToString());
                        }
                        else if (txtpass_code.Text == "fail9051")
                        {
                            Response.Redirect("fail_bill_payment.aspx");
                        }
                        else
                        {
                            Response.Redirect("bill_payment.aspx?pid=" + ViewState["pid"].ToString() + "&bill=" + txtbillno.Text + "&pname=" + ViewState["pname"].ToString() + "&part_id=" + strpartid);

                        }


                    }
                    else
                    {
                        tbl_pay_exclaim.Visible = true;
                        lblsubmit_result.Text = "Server Error.Please Try Again";
                    }
                }
                catch (Exception e1)
                {
                    tbl_pay_exclaim.Visible = true;
                    lblsubmit_result.Text = e1.Message.ToString();
                }
                finally
                {
                    conn1.Close();
                }
            }
            else
            {
                tbl_pay_exclaim.Visible = true;
                lblsubmit_result.Text = "Select The Payment-Mode";
            }


        }
    }




    /// <summary>
    /// Takes the indent id from the first cell of the chosen pharmacy row and registers a startup
    /// script that calls openPopup with view_indent_details.aspx at 800 by 450 pixels.
    /// </summary>
    protected void dg_indent_details_SelectedIndexChanged(object sender, EventArgs e)
    {
        String strid = "view_indent_details.aspx?indent=" + dg_indent_details.Items[dg_indent_details.SelectedIndex].Cells[0].Text;

        ClientScript.RegisterStartupScript(this.GetType(), "Modal Window", "openPopup('" + strid + "', '800px', '450px');", true);
    }


    /// <summary>
    /// Binds the patient's rows from patient_rebooking_balance to dg_balance_details. Unlike the
    /// other loaders it shows the table even when no row comes back. The grid handlers call it only
    /// when the "y" flag is "1".
    /// </summary>
    private void patient_balance()
    {

        string strcon = common.connect();

        SqlConnection conn1 = new SqlConnection(strcon);
        try
        {
            conn1.Open();

            string strp = "select * from patient_rebooking_balance where pid=@pid and hid=" + Convert.ToInt32(Session["hid"].ToString()) + "";

            SqlCommand cmd1 = new SqlCommand(strp, conn1);
            cmd1.Parameters.AddWithValue("@pid", txtpid1.Text);

            SqlDataAdapter adp = new SqlDataAdapter();

            DataSet ds = new DataSet();

            adp.SelectCommand = cmd1;

            adp.Fill(ds);

            tr_balance_amount.Visible = true;

            tbl_balance_amount.Visible = true;
            dg_balance_details.DataSource = ds;
            dg_balance_details.DataBind();



        }
        catch (Exception e1)
        {
            tbl_exclaim.Visible = true;
            lblmsg.Text = e1.Message.ToString();
        }
        finally
        {
            conn1.Close();
        }
    }


    /// <summary>
    /// Loads the chosen cleared bill, whose number is the first cell of the dg_clear row. A
    /// display_status of "0" fills every field, hides the pay controls and shows the cleared-on
    /// date; "1" hides the panel with a notice. Any other value leaves the panel visible with
    /// whatever it held before.
    /// </summary>
    protected void dg_clear_SelectedIndexChanged(object sender, EventArgs e)
    {
        tbl_bill_details.Visible = true;
        tbl_exclaim.Visible = false;
        string strcon = common.connect();

        SqlConnection conn1 = new SqlConnection(strcon);

        try
        {
            conn1.Open();
            string str = "select * from bill where pid=@pid and hid=" + Convert.ToInt32(Session["hid"].ToString()) + " and billno=@billno";
            SqlCommand cmd = new SqlCommand(str, conn1);
            cmd.CommandType = CommandType.Text;
            cmd.Parameters.AddWithValue("@pid", ViewState["pid"].ToString());
            // The bill number comes from the grid cell text, while the patient comes from
            // ViewState, so the row must belong to the last search.
            cmd.Parameters.AddWithValue("@billno", dg_clear.Items[dg_clear.SelectedIndex].Cells[0].Text);
            SqlDataAdapter adpt = new SqlDataAdapter();
            adpt.SelectCommand = cmd;
            DataSet ds = new DataSet();
            adpt.Fill(ds);

            if (ds.Tables[0].Rows.Count > 0)
            {

                String display_status = ds.Tables[0].Rows[0]["display_status"].ToString();

                if (display_status == "0")
                {
                    tbl_bill_details.Visible = true;
                    txtbillno.Text = ds.Tables[0].Rows[0]["billno"].ToString();
                    txtbedchrg.Text = ds.Tables[0].Rows[0]["bed_charge"].ToString();
                    txtotchrg.Text = ds.Tables[0].Rows[0]["ot_charge"].ToString();
                    txtservicechrg.Text = ds.Tables[0].Rows[0]["sevice_charge"].ToString();
                    txttesting.Text = ds.Tables[0].Rows[0]["testing_inves"].ToString();
                    txt_docfees.Text = ds.Tables[0].Rows[0]["inhouse_doc_fees"].ToString();
                    txtot_med.Text = ds.Tables[0].Rows[0]["ot_medicine"].ToString();
                    txtother_med.Text = ds.Tables[0].Rows[0]["other_medicine"].ToString();
                    txtother.Text = ds.Tables[0].Rows[0]["other_service"].ToString();
                    txtgross.Text = ds.Tables[0].Rows[0]["gross_bill"].ToString();

                    // less_advance is read and then replaced by "0", so the paying box always
                    // starts at zero. HiddenField1 keeps the stored balance_pay value apart from
                    // txtbalance.
                    txtless.Text = ds.Tables[0].Rows[0]["less_advance"].ToString();
                    txtless.Text = "0";
                    txtbalance.Text = ds.Tables[0].Rows[0]["balance_pay"].ToString();
                    HiddenField1.Value = ds.Tables[0].Rows[0]["balance_pay"].ToString();

                    txtissue.Text = ds.Tables[0].Rows[0]["bill_issue_date"].ToString();

                    btn_pay.Visible = false;

                    tr_bal_paying.Visible = false;
                    tr_remaining_bill.Visible = false;

                    // txtbillno is set before part_payment_details runs because that method reads
                    // the bill number from this box.
                    this.ViewState["billno"] = txtbillno.Text;

                    part_payment_details();


                    show_bill_indents(txtbillno.Text);

                    if (ds.Tables[0].Rows[0]["Child_ID"].ToString() != "")
                    {
                        tr_show_childID.Visible = true;
                        lblchildbill.Text = "Bill Created For Child ID : <font color=white>" + ds.Tables[0].Rows[0]["Child_ID"].ToString() + "</font>";
                    }
                    else
                    {
                        tr_show_childID.Visible = false;
                    }

                    if (ViewState["y"].ToString() == "1")
                    {
                        patient_balance();
                    }
                    else
                    {
                        tr_balance_amount.Visible = false;
                    }
                    tr_cleared_on.Visible = true;
                    lbl_ClearedOn.Text = ds.Tables[0].Rows[0]["bill_payment_date"].ToString();
                }
                if (display_status == "1")
                {
                    tbl_bill_details.Visible = false;
                    tbl_exclaim.Visible = true;
                    lblmsg.Text = "This bill details is not available online.Please contact your hospital.";
                }
            }

            else
            {
                clear();

                tbl_exclaim.Visible = true;
                lblmsg.Text = "No Information Found";

            }

        }
        catch (Exception ex)
        {
            tbl_exclaim.Visible = true;
            lblmsg.Text = ex.Message.ToString();
        }
        finally
        {
            conn1.Close();
        }

    }

    /// <summary>
    /// Same loading as dg_clear_SelectedIndexChanged, but for a due bill. The cleared-on row is
    /// hidden and the pay button, paying row and remaining row are shown, which is the only way
    /// btn_pay becomes visible.
    /// </summary>
    protected void dg_due_SelectedIndexChanged(object sender, EventArgs e)
    {
        tr_cleared_on.Visible = false;

        tbl_bill_details.Visible = true;
        tbl_exclaim.Visible = false;
        string strcon = common.connect();

        SqlConnection conn1 = new SqlConnection(strcon);

        try
        {
            conn1.Open();
            string str = "select * from bill where pid=@pid and hid=" + Convert.ToInt32(Session["hid"].ToString()) + " and billno=@billno";
            SqlCommand cmd = new SqlCommand(str, conn1);
            cmd.CommandType = CommandType.Text;
            cmd.Parameters.AddWithValue("@pid", ViewState["pid"].ToString());
            cmd.Parameters.AddWithValue("@billno", dg_due.Items[dg_due.SelectedIndex].Cells[0].Text);
            SqlDataAdapter adpt = new SqlDataAdapter();
            adpt.SelectCommand = cmd;
            DataSet ds = new DataSet();
            adpt.Fill(ds);

            if (ds.Tables[0].Rows.Count > 0)
            {

                String display_status = ds.Tables[0].Rows[0]["display_status"].ToString();

                if (display_status == "0")
                {
                    tbl_bill_details.Visible = true;
                    txtbillno.Text = ds.Tables[0].Rows[0]["billno"].ToString();
                    txtbedchrg.Text = ds.Tables[0].Rows[0]["bed_charge"].ToString();
                    txtotchrg.Text = ds.Tables[0].Rows[0]["ot_charge"].ToString();
                    txtservicechrg.Text = ds.Tables[0].Rows[0]["sevice_charge"].ToString();
                    txttesting.Text = ds.Tables[0].Rows[0]["testing_inves"].ToString();
                    txt_docfees.Text = ds.Tables[0].Rows[0]["inhouse_doc_fees"].ToString();
                    txtot_med.Text = ds.Tables[0].Rows[0]["ot_medicine"].ToString();
                    txtother_med.Text = ds.Tables[0].Rows[0]["other_medicine"].ToString();
                    txtother.Text = ds.Tables[0].Rows[0]["other_service"].ToString();
                    txtgross.Text = ds.Tables[0].Rows[0]["gross_bill"].ToString();

                    txtless.Text = ds.Tables[0].Rows[0]["less_advance"].ToString();
                    // Resetting to "0" means btn_pay_Click does nothing until an amount is typed.
                    txtless.Text = "0";
                    txtbalance.Text = ds.Tables[0].Rows[0]["balance_pay"].ToString();
                    HiddenField1.Value = ds.Tables[0].Rows[0]["balance_pay"].ToString();

                    txtissue.Text = ds.Tables[0].Rows[0]["bill_issue_date"].ToString();

                    btn_pay.Visible = true;


                    tr_bal_paying.Visible = true;
                    tr_remaining_bill.Visible = true;

                    this.ViewState["billno"] = txtbillno.Text;
                    part_payment_details();

                    show_bill_indents(txtbillno.Text);


                    if (ds.Tables[0].Rows[0]["Child_ID"].ToString() != "")
                    {
                        tr_show_childID.Visible = true;
                        lblchildbill.Text = "Bill Created For Child ID : <font color=white>" + ds.Tables[0].Rows[0]["Child_ID"].ToString() + "</font>";
                    }
                    else
                    {
                        tr_show_childID.Visible = false;
                    }

                    if (ViewState["y"].ToString() == "1")
                    {
                        patient_balance();
                    }
                    else
                    {
                        tr_balance_amount.Visible = false;
                    }

                }
                if (display_status == "1")
                {
                    tbl_bill_details.Visible = false;
                    tbl_exclaim.Visible = true;
                    lblmsg.Text = "This bill details is not available online.Please contact your hospital.";

                }
            }
            else
            {
                clear();
                tbl_exclaim.Visible = true;
                lblmsg.Text = "No Information Found";

            }

        }
        catch (Exception ex)
        {
            tbl_exclaim.Visible = true;
            lblmsg.Text = ex.Message.ToString();
        }
        finally
        {
            conn1.Close();
        }



    }

    /// <summary>
    /// The image URL itself holds the expanded or collapsed state: minus means the grid is shown,
    /// so a click hides it and switches to plus.
    /// </summary>
    protected void btn_plusminus_ClearedBill_Click(object sender, ImageClickEventArgs e)
    {

        if (btn_plusminus_ClearedBill.ImageUrl == "~/image/minus.gif")
        {
            dg_clear.Visible = false;
            btn_plusminus_ClearedBill.ImageUrl = "~/image/plus.gif";
        }
        else
        {
            dg_clear.Visible = true;
            btn_plusminus_ClearedBill.ImageUrl = "~/image/minus.gif";
        }
    }

    /// <summary>
    /// Same image-based toggle as the cleared list, applied to dg_due.
    /// </summary>
    protected void btn_plusminus_DueBill_Click1(object sender, ImageClickEventArgs e)
    {

        if (btn_plusminus_DueBill.ImageUrl == "~/image/minus.gif")
        {
            dg_due.Visible = false;
            btn_plusminus_DueBill.ImageUrl = "~/image/plus.gif";
        }
        else
        {
            dg_due.Visible = true;
            btn_plusminus_DueBill.ImageUrl = "~/image/minus.gif";
        }

    }

     

    /// <summary>
    /// Shows the entered amount plus 4 percent: 1000 displays as 1040. TryParse leaves 0 when the
    /// text is not a number. This display does not change Session["amount"], which btn_pay_Click
    /// works out from the service percentage.
    /// </summary>
    protected void chk_paypal_CheckedChanged(object sender, EventArgs e)
    {
        Session["admi_charge"] = txtless.Text;
        tr_pay.Visible = true;
        double ser;
        double.TryParse(Session["admi_charge"].ToString(), out ser);
        double tol = ser + ser * 4 / 100;
        lbl_p_adchrg.Text = Convert.ToString(tol);
    }
    /// <summary>
    /// Adds 7.2 percent, so 1000 becomes 1072. The result is also stored in Session["final_bill"],
    /// the amount that btn_pay_Click sends to direct_pay.aspx.
    /// </summary>
    protected void chk_direc_CheckedChanged(object sender, EventArgs e)
    {
        Session["admi_charge"] = txtless.Text;
        tr_pay.Visible = true;
        double ser;
        double.TryParse(Session["admi_charge"].ToString(), out ser);
        double tol = ser + ser * 7.2 / 100;
        Session["final_bill"] = tol.ToString();
        lbl_p_adchrg.Text = Convert.ToString(tol);
    }
}
