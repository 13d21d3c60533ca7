using System;
using System.Configuration;

/// <summary>
/// Gives page 1 the site's connection string, the setting 'connstr' of web.config.
/// </summary>
public class common
{
    public static string connect()
    {
        return ConfigurationManager.ConnectionStrings["connstr"].ConnectionString;
    }
}
