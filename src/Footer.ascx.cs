using System;
using System.Web.UI;

/// <summary>
/// The site's footer: a blank placeholder (the first commit has no footer markup).
/// </summary>
public partial class footer_ascx : UserControl
{
}
