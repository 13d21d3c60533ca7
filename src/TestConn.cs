using System;

/// <summary>
/// Gives page 2 the site's connection string, the same setting 'connstr' that common.connect() reads.
/// </summary>
public class TestConn
{
    public static string src
    {
        get { return common.connect(); }
    }
}
