<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="p_errorPage.aspx.cs" Inherits="p_errorPage" %>

<html xmlns="http://www.w3.org/1999/xhtml" >
<head runat="server">
    <title>Error</title>
</head>
<body>
    <form id="form1" runat="server">
    <div>
        An error occurred. Please try again later.
    </div>
    </form>
</body>
</html>
