<%@ Page Language="C#" MasterPageFile="MasterPage.master" CodeFile="Login.aspx.cs" Inherits="Login" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">
User ID: <asp:TextBox ID="txtuserid" runat="server"/>
Password: <asp:TextBox ID="txtpwd" runat="server" TextMode="Password"/>
<asp:Button ID="btnlogin" runat="server" Text="Login" OnClick="btnlogin_Click"/>
<asp:Label ID="lblmsg" runat="server" Visible="false"/>
</asp:Content>
