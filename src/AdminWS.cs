using System;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Data;
using System.Data.SqlClient;

/// <summary>
/// This web service for provides various methods to 'fetch/insert/update' the data in the database.
/// </summary>
[WebService(Namespace = "http://tempuri.org/")]
[WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
public class AdminWS : System.Web.Services.WebService
{
    /// <summary>
    /// Read once per instance. ASMX creates a new service instance for each request, so a change to
    /// the configuration takes effect on the next call.
    /// </summary>
    String str_con;
    public AdminWS()
    {
        // If no entry named connstr exists, the indexer returns null and ToString throws, so every
        // web method on this service fails.
        str_con = System.Configuration.ConfigurationManager.ConnectionStrings["connstr"].ToString();
    }

    #region OFFERS_TYPE_MASTER

    /// <summary>
    /// This method is used to fetch all the records from 'offers_type_master' table.
    /// </summary>
    /// <returns>DataSet of Saved Records</returns>     
    [WebMethod(Description = "This method is used to fetch all the records from 'offers_type_master' table.")]
    public DataSet BindOfferTypeData()
    {
        // Fill opens the closed connection and closes it again when done, so no explicit Open call
        // is needed.
        SqlConnection conn = new SqlConnection(str_con);
        using (SqlCommand cmd = new SqlCommand("prCalneNiaWS_FetchOfferTypes", conn))
        {
            cmd.CommandType = CommandType.StoredProcedure;
            using (SqlDataAdapter da = new SqlDataAdapter(cmd))
            {
                DataSet myData = new DataSet();
                // Each result set the procedure returns becomes a separate table in the DataSet,
                // named Table, Table1 and so on.
                da.Fill(myData);
                return myData;
            }
        }
    }

    #endregion

    #region CONTACT US CATAGORY

    /// <summary>
    /// This method is used to fetch all the records from 'contact_us_catagory' table.
    /// </summary>
    [WebMethod(Description = "This method is used to fetch all the records from 'contact_us_catagory' table.")]
    public DataSet Fetch_ContactUS(String pusid)
    {
        SqlConnection conn = new SqlConnection(str_con);
        SqlCommand cmd = new SqlCommand("prCalneNiaWS_FetchContactus", conn);
        cmd.CommandType = CommandType.StoredProcedure;
        // The parameter has no declared size, so SqlClient infers it from the value's length. A
        // null pusid leaves the parameter unsent, so the procedure's default applies, or the call
        // fails if it has none.
        cmd.Parameters.Add("@pusid",SqlDbType.VarChar).Value=pusid;
        SqlDataAdapter da = new SqlDataAdapter(cmd);
        DataSet myData = new DataSet();
        da.Fill(myData);
        return myData;
    }

    #endregion

    #region ISSUE TYPE

    /// <summary>
    /// This method is used to fetch all the records from 'issue_type' table.
    /// </summary>
    [WebMethod(Description = "This method is used to fetch all the records from 'issue_type' table.")]
    public DataSet Bind_IssueType()
    {
        SqlConnection conn = new SqlConnection(str_con);
        SqlCommand cmd = new SqlCommand("prCalneNiaWS_FetchIssueTypes", conn);
        cmd.CommandType = CommandType.StoredProcedure;
        SqlDataAdapter da = new SqlDataAdapter(cmd);
        DataSet myData = new DataSet();
        da.Fill(myData);
        return myData;
    }

    #endregion

    #region RBS COUNTRY

    /// <summary>
    /// This method is used to fetch all the records from 'country' table.
    /// </summary>
    [WebMethod(Description = "This method is used to fetch all the records from 'country' table.")]
    public DataSet Fetch_CounryRBS()
    {
        SqlConnection conn = new SqlConnection(str_con);
        SqlCommand cmd = new SqlCommand("prCalneNiaWS_FetchCountryList", conn);
        cmd.CommandType = CommandType.StoredProcedure;
        SqlDataAdapter da = new SqlDataAdapter(cmd);
        DataSet myData = new DataSet();
        da.Fill(myData);
        return myData;
    }

    #endregion

    #region RBS STATE

    /// <summary>
    /// This method is used to fetch all the records from 'state' table on the bases of the people login.
    /// </summary>
    /// <param name="uid">* People ID</param>
    [WebMethod(Description = "This method is used to fetch all the records from 'state' table on the bases of the people login.")]
    public DataSet GetStateData(String uid)
    {

        SqlConnection myConnection = new SqlConnection(str_con);
        SqlCommand cmd = new SqlCommand("prCalneNiaWS_FetchStateList", myConnection);
        cmd.CommandType = CommandType.StoredProcedure;

        // Convert.ToInt32 turns a null uid into 0. It throws FormatException for non-numeric text
        // and OverflowException beyond the Int32 range, before the database is reached.
        cmd.Parameters.Add("@uid", SqlDbType.Int).Value = Convert.ToInt32(uid);

        SqlDataAdapter da = new SqlDataAdapter(cmd);

        DataSet myData = new DataSet();

        da.Fill(myData);

        return myData;
    }

    #endregion

    #region PACKAGE OFFERS

    /// <summary>
    /// This method is used to fetch all the records from 'package' table.
    /// </summary>
    /// <param name="flag">* To identify whether package is active or not.</param>
    /// <param name="id">* Used to identify the package, null for fetching all packages</param> 
    [WebMethod(Description = "This method is used to fetch all the records from 'package' table.")]
    public DataSet GetPackagesData(String flag, String id)
    {
        SqlConnection conn = new SqlConnection(str_con);
        SqlCommand cmd = new SqlCommand("prCalneNiaWS_FetchPackagesList", conn);
        cmd.CommandType = CommandType.StoredProcedure;

        // Both values pass through as text. A null flag or id is not sent, so the procedure's own
        // default decides what an omitted value means.
        cmd.Parameters.Add("@flag", SqlDbType.VarChar).Value = flag;
        cmd.Parameters.Add("@id", SqlDbType.VarChar).Value = id;
        SqlDataAdapter da = new SqlDataAdapter(cmd);
        DataSet myData = new DataSet();
        da.Fill(myData);
        return myData;
    }

    /// <summary>
    /// This method is used to fetch all active package.
    /// </summary>    
    [WebMethod(Description = "This method is used to fetch all active package.")]
    public DataSet GetAllPackagesData()
    {
        SqlConnection conn = new SqlConnection(str_con);
        SqlCommand cmd = new SqlCommand("prCalneNiaWS_FetchPackagesList", conn);
        cmd.CommandType = CommandType.StoredProcedure;
        // Same procedure as GetPackagesData, with @flag fixed to "Y" and @id never added, so this
        // matches GetPackagesData("Y", null).
        cmd.Parameters.Add("@flag", SqlDbType.VarChar).Value = "Y";
        SqlDataAdapter da = new SqlDataAdapter(cmd);
        DataSet myData = new DataSet();
        da.Fill(myData);
        return myData;
    }

    #endregion

    #region OTHER OFFERS

    /// <summary>
    /// This method is used to fetch all the records from 'other_offer' table. On the bases of the active flag.
    /// </summary>
    /// <param name="flag">* To identify whether package is active or not.</param>   
    /// <param name="id">* Used to identify the offer, null for fetching all offers</param>
    /// <returns>DataSet of Active record</returns>    
    [WebMethod(Description = "This method is used to fetch all the records from 'other_offer' table. On the bases of the active flag.")]
    public DataSet Fetch_OtherOffers(String flag, String id)
    {
        SqlConnection conn = new SqlConnection(str_con);
        SqlCommand cmd = new SqlCommand("prCalneNiaWS_FetchOtherOffers", conn);
        cmd.CommandType = CommandType.StoredProcedure;

        // As in GetPackagesData, a null flag or id is left unsent and the procedure default
        // applies.
        cmd.Parameters.Add("@flag", SqlDbType.VarChar).Value = flag;
        cmd.Parameters.Add("@id", SqlDbType.VarChar).Value = id;
        SqlDataAdapter da = new SqlDataAdapter(cmd);
        DataSet myData = new DataSet();
        da.Fill(myData);
        return myData;
    }
    
    /// <summary>
    /// This method is used to fetch all active other service.
    /// </summary>    
    [WebMethod(Description = "This method is used to fetch all active package.", MessageName = "Fetch_AllOtherOffers")]
    public DataSet Fetch_OtherOffers()
    {
        // This overload is published as Fetch_AllOtherOffers, because SOAP needs distinct message
        // names for overloaded web methods. Like GetAllPackagesData, it sends only @flag "Y".
        SqlConnection conn = new SqlConnection(str_con);
        SqlCommand cmd = new SqlCommand("prCalneNiaWS_FetchOtherOffers", conn);
        cmd.CommandType = CommandType.StoredProcedure;
        cmd.Parameters.Add("@flag", SqlDbType.VarChar).Value = "Y";        
        SqlDataAdapter da = new SqlDataAdapter(cmd);
        DataSet myData = new DataSet();
        da.Fill(myData);
        return myData;
    }

    #endregion
    #region COMPLAINT TOPIC

    /// <summary>
    /// This method is used to fetch all the records from 'ComplaintTopic' table.
    /// </summary>
    [WebMethod(Description = "This method is used to fetch all the records from 'ComplaintTopic' table.")]
    public DataSet Bind_ComplaintTopic()
    {
        SqlConnection conn = new SqlConnection(str_con);
        SqlCommand cmd = new SqlCommand("prCalneNiaWS_FetchComplaintTopics", conn);
        cmd.CommandType = CommandType.StoredProcedure;
        SqlDataAdapter da = new SqlDataAdapter(cmd);
        DataSet myData = new DataSet();
        da.Fill(myData);
        return myData;
    }

    #endregion
}
