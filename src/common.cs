using System;
using System.Configuration;

/// <summary>
/// Gives the bills page (view_bill_details.aspx) the site's connection string, the setting 'connstr' of web.config.
/// </summary>
public class common
{
    public static string connect()
    {
        return ConfigurationManager.ConnectionStrings["connstr"].ConnectionString;
    }
}
