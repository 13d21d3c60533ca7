<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="view_bill_details.3.aspx.cs" Inherits="view_bill_details_3" %>

<html xmlns="http://www.w3.org/1999/xhtml" >
<head runat="server">
    <title>Bill Details</title>
</head>
<body>
    <form id="form1" runat="server">
    <table cellpadding="3" cellspacing="0" style="font-family: Verdana; font-size: 9pt">
        <tr>
            <td colspan="2">
                <asp:RadioButton ID="radio1" runat="server" GroupName="bill" Text="Current Bill" /></td>
        </tr>
        <tr>
            <td>Bill Number</td>
            <td>
                <asp:TextBox ID="txtbillno" runat="server" ReadOnly="true"></asp:TextBox></td>
        </tr>
        <tr>
            <td>Last Payment Date</td>
            <td>
                <asp:Label ID="lblpay" runat="server"></asp:Label></td>
        </tr>
        <tr>
            <td>Issue Date</td>
            <td>
                <asp:TextBox ID="txtissue" runat="server" ReadOnly="true"></asp:TextBox></td>
        </tr>
        <tr>
            <td>Bill Period</td>
            <td>
                <asp:Label ID="lblper" runat="server"></asp:Label></td>
        </tr>
        <tr>
            <td>Previous Bill Period</td>
            <td>
                <asp:Label ID="lblpper" runat="server"></asp:Label></td>
        </tr>
    </table>
    <table id="tbl_due" runat="server" cellpadding="3" cellspacing="0" style="width: 400px; font-family: Verdana; font-size: 9pt">
        <tr>
            <td>Due Bills</td>
        </tr>
        <tr>
            <td>
                <table id="tbl_dg_DueBills" runat="server" cellpadding="0" cellspacing="0" style="width: 100%">
                </table>
            </td>
        </tr>
    </table>
    </form>
</body>
</html>
