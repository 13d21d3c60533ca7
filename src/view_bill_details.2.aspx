<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="view_bill_details.2.aspx.cs" Inherits="view_bill_details_2" EnableEventValidation="false" %>
<%@ Register Src="~/Footer.ascx" TagName="Footer" TagPrefix="uc" %>
<%@ Register Src="~/Header.ascx" TagName="Header" TagPrefix="uc" %>
<%@ Register Src="sidemenu_view_reports.ascx" TagName="sidemenu_view_reports" TagPrefix="uc1" %>
<%@ Register Src="header_visitor.ascx" TagName="header_visitor" TagPrefix="uc2" %>
<%@ Register Src="sidemenu_outside1.ascx" TagName="sidemenu_outside1" TagPrefix="uc3" %>

<html xmlns="http://www.w3.org/1999/xhtml" >
<head id="head" runat="server" >
    <title>Bill Details</title>

    <script language="javascript" src="Jsscript/ajax.js"></script>
   <link rel="stylesheet" type="text/css" href="style/corporatestyle.css" />
   <link rel="stylesheet" type="text/css" href="style/corporatestylefriend.css" />
<link rel="StyleSheet" href="style/style.css" type="text/css" />
<link rel="StyleSheet" href="style/style1.css" type="text/css" /> 
    <link rel="stylesheet" href="style/dhtmlwindow.css" type="text/css" />
    <link rel="stylesheet" href="style/stylefont.css" type="text/css" />
	<link rel="stylesheet" href="style/modal.css" type="text/css" />

    <script type="text/javascript" language="javascript" src="Jsscript/dhtmlwindow.js"></script>
    <script type="text/javascript" language="javascript" src="Jsscript/modal1.js"></script>
        

    <link rel="stylesheet" href="style/dhtmlwindow.css" type="text/css" />
<link rel="stylesheet" href="style/modal.css" type="text/css" />
    <link rel="stylesheet" href="style/dhtmlwindow.css" type="text/css" />
<link rel="stylesheet" href="style/stylefont.css" type="text/css" />
<link rel="stylesheet" href="style/modal.css" type="text/css" />
<link rel="stylesheet" href="style/stylefont.css" type="text/css" />
</head>
<body bgcolor="#EFF3FB"  topmargin="0" leftmargin="0">
    <form id="form1" runat="server">
    
     <table align="center"" style="width: 1000px; border-style: groove" bordercolor="White" cellpadding="3" rules="all" id="tblcss" 
        bgcolor="#EC9EA6">
        <tr>
            <td>
    
    <table  align="center"; 
            style="width: 999px; height: 30px; border-style: inherit; padding-left: 4px;  background-color:#D9DEDF;" >
        <tr>
            <td>
          
                <uc2:header_visitor ID="Header_visitor1" runat="server" />
          
            </td>
        </tr>
    </table>
       
    
    <table  align="center"; 
    style="width: 999px; height: 350px; background-repeat: repeat-x; border-right-style: groove;border-left-style: groove; border-bottom-style: groove; padding-left:3px; background-color:#FFFFFF;">
        <tr>
            <td 
                
                style="border-color: Black; background-color:White; border-style: double; background-repeat: repeat-x;"  
                valign="top">
            <table 
                    style="height: 350px; width: 996px; border-style: none; border-color: inherit; border-width: 0px; background-repeat: no-repeat; background-position: -150px 100px;">
                <tr>
                    <td align="left" valign="top" style="width: 162px; background-position: 0px 10px; background-repeat: no-repeat;" >
          

                        <uc3:sidemenu_outside1 ID="Sidemenu_outside1_1" runat="server" />
          

                  </td>
                    
                    <td style="width: 9px; height: 365px; " valign="top" background="images/line.jpg" 
                        class="style5">
                  
                    
                        
                      </td>
                     <td align="left" valign="top" style="border-color: #000000; height: 450px; width: 823px;" 
                            bgcolor="White">
                
     
                         <asp:Label ID="lblissue" runat="server" CssClass="fieldname" 
                             Font-Bold="False" Visible="False"></asp:Label>
     
             <table align="center" bgcolor="White" cellpadding="5" 
                        style="width: 80%; height: 34px; border-style: none; border-collapse: collapse;">
                                                           
                          
                             <tr>
                              <td align="center" >
                                
                                        <uc1:sidemenu_view_reports ID="Sidemenu_view_reports1" runat="server" />
                                        </td>
                                
                                            
                                                                                 
                              </tr>
                              <tr>
                                         <td align="right">

                                            <asp:TextBox ID="txtpid1" runat="server" CssClass="Form_fields"  
                                                    Width="118px" ></asp:TextBox> 
                                             <asp:ImageButton ID="ImageButton1" runat="server" 
                                                 ImageUrl="~/icons/h65.png" onclick="ImageButton1_Click" Height="25px"  />
                                           </td> 
                              </tr>
                              <tr>
                              <td align="left">
                              
                                            <asp:DataList ID="dl_pdetails" runat="server" Height="1px" 
                                                Width="99%">
                                                <ItemTemplate>
                                                 
                                                    <table align="left" bgcolor="White" cellpadding="0" 
                                                        style="width: 604px; height: 214px; border-style: none; border-collapse: collapse;">
                                                        <tr>
                                                            <td align="center" bgcolor="White" valign="top">
                                                                <table bgcolor="White" cellpadding="0" 
                                                                    style="width: 604px; height: 205px; border-style: none; border-collapse: collapse;">
                                                                    <tr>
                                                                        <td align="left">
                                                                            <asp:Label ID="Label2" runat="server" Font-Names="Verdana" Font-Size="8pt" 
                                                                                ForeColor="Black" Text='<%# Eval("pname")%>' Width="98%"></asp:Label>
                                                                        </td>
                                                                        <td align="left">
                                                                            <asp:Label ID="Label1" runat="server" Font-Names="Verdana" Font-Size="8pt" 
                                                                                ForeColor="Black" Text='<%# Eval("addr")%>' Width="98%"></asp:Label>
                                                                        </td>
                                                                        <td align="left">
                                                                            <asp:Label ID="Label10" runat="server" Font-Names="Verdana" Font-Size="8pt" 
                                                                                ForeColor="Black" Text='<%# Eval("dob")%>' Width="98%"></asp:Label>
                                                                        </td>
                                                                        <td align="left">
                                                                            <asp:Label ID="Label3" runat="server" Font-Names="Verdana" Font-Size="8pt" 
                                                                                ForeColor="Black" Text='<%# Eval("dept")%>' Width="98%"></asp:Label>
                                                                        </td>
                                                                        <td align="left">
                                                                            <asp:Label ID="Label4" runat="server" Font-Names="Verdana" Font-Size="8pt" 
                                                                                ForeColor="Black" Text='<%# Eval("dname")%>' Width="98%"></asp:Label>
                                                                        </td>
                                                                        <td align="left">
                                                                            <asp:Label ID="Label5" runat="server" Font-Names="Verdana" Font-Size="8pt" 
                                                                                ForeColor="Black" Text='<%# Eval("btype")%>' Width="98%"></asp:Label>
                                                                        </td>
                                                                        <td align="left">
                                                                            <asp:Label ID="Label8" runat="server" Font-Names="Verdana" Font-Size="8pt" 
                                                                                ForeColor="Black" Text='<%# Eval("bid")%>' Width="98%"></asp:Label>
                                                                        </td>
                                                                        <td align="left">
                                                                            <asp:Label ID="Label6" runat="server" Font-Names="Verdana" Font-Size="8pt" 
                                                                                ForeColor="Black" Text='<%# Eval("reg_date")%>' Width="98%"></asp:Label>
                                                                        </td>
                                                                        <td align="left">
                                                                            <asp:Label ID="Label9" runat="server" Font-Names="Verdana" Font-Size="8pt" 
                                                                                ForeColor="Black" Text='<%# Eval("bookdate")%>' Width="98%"></asp:Label>
                                                                        </td>
                                                                        <td align="left">
                                                                            <asp:Label ID="Label7" runat="server" Font-Names="Verdana" Font-Size="8pt" 
                                                                                ForeColor="Black" Text='<%# Eval("tdate")%>' Width="98%"></asp:Label>
                                                                        </td>
                                                                    </tr>
                                                                    <tr>
                                                                        <td align="right" colspan="3" valign="top">
                                                                            
                                                                        </td>
                                                                    </tr>
                                                                    <tr>
                                                                        <td align="right" colspan="3">
                                                                           
                                                                        </td>
                                                                    </tr>
                                                                </table>
                                                            </td>
                                                        </tr>
                                                    </table>                                                  
                                                </ItemTemplate>
                                            </asp:DataList>
                              </td>
                              </tr>
                              <tr>
                              <td align="right">
                                                                            <asp:Image ID="Image2" runat="server" ImageUrl="~/icons/exclamation.jpg" />
                                                                            <asp:LinkButton ID="lnk_bill" runat="server" BackColor="White" OnClientClick="window.open('billpdf.aspx',null,'status=0,toolbar=0,width=900,height=800,scrollbars=1,left=120,top=20,titlebar=0');" 
                                                                                ForeColor="Blue" onclick="lnk_bill_Click">click here to download final bill</asp:LinkButton>
                              </td>
                              </tr>
             </table>
                      </td>
                </tr>
            </table>
            </td>
        </tr>
    </table>
            </td>
        </tr>
    </table>
    </form>
</body>
</html>
