using System;
using System.Data;
using System.Data.SqlClient;

namespace BLL
{
    /// <summary>
    /// This class is used to fetch an account's bill details for the account bill page (view_bill_details.3.aspx).
    /// </summary>
    public class BLLAccount
    {
        /// <summary>
        /// This method is used to fetch the bill number and the last balance date of the account's bill.
        /// </summary>
        /// <param name="bID">* Account bill ID</param>
        /// <returns>DataSet with BillNumber, LageBalDate</returns>
        public static DataSet fetchAccoutDetails(string bID)
        {
            SqlConnection conn = new SqlConnection(common.connect());
            SqlCommand cmd = new SqlCommand("select bill_number as BillNumber, last_bal_date as LageBalDate from account_master where bid=@bID", conn);
            cmd.Parameters.AddWithValue("@bID", bID);
            SqlDataAdapter da = new SqlDataAdapter(cmd);
            DataSet myData = new DataSet();
            da.Fill(myData);
            return myData;
        }

        /// <summary>
        /// This method is used to fetch the account's bill issue date ("issue"), the bill period and the previous
        /// bill period ("period") or the unpaid bills of the account ("duebill").
        /// </summary>
        /// <param name="bID">* Account bill ID</param>
        /// <param name="type">* issue, period or duebill</param>
        public static DataSet fetchMastareAccountDetails(string bID, string type)
        {
            String strSQL = null;
            if (type == "issue")
                strSQL = "select bill_date as BillDate from account_master where bid=@bID";
            else if (type == "period")
                strSQL = "select start_date as StartDate, end_date as EndDate, pb_start_date as PBStartDate, pb_end_date as PBEndDate from account_master where bid=@bID";
            else if (type == "duebill")
                strSQL = "select bill_date as BillDate, bill_number, currency, amount as due_price from account_bill where bid=@bID and paid='N' order by bill_date";
            SqlConnection conn = new SqlConnection(common.connect());
            SqlCommand cmd = new SqlCommand(strSQL, conn);
            cmd.Parameters.AddWithValue("@bID", bID);
            SqlDataAdapter da = new SqlDataAdapter(cmd);
            DataSet myData = new DataSet();
            da.Fill(myData);
            return myData;
        }
    }
}
