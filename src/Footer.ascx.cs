using System;
using System.Web.UI;

/// <summary>
/// The site's footer: a blank placeholder (this code has no footer markup).
/// </summary>
public partial class footer_ascx : UserControl
{
}
