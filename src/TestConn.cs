using System;

/// <summary>
/// Gives the booking page (view_bill_details.2.aspx) the site's connection string, the same setting 'connstr' that common.connect() reads.
/// </summary>
public class TestConn
{
    public static string src
    {
        get { return common.connect(); }
    }
}
