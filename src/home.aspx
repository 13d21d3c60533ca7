<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="home.aspx.cs" Inherits="home" %>
<%-- Sign-in stand-in: the site's real sign-in is not part of this code. A hospital id signs that hospital in. --%>
<html xmlns="http://www.w3.org/1999/xhtml">
<head runat="server">
    <title>Hospital Sign-in</title>
</head>
<body>
    <form id="form1" runat="server">
        Hospital ID :
        <asp:TextBox ID="txthid" runat="server"></asp:TextBox>
        <asp:Button ID="btn_signin" runat="server" Text="Sign In" OnClick="btn_signin_Click" />
        <br />
        <asp:Label ID="lblmsg" runat="server" ForeColor="Red"></asp:Label>
    </form>
</body>
</html>
