<%@ Page CodeFile="Default.aspx.cs" Inherits="_Default" %>
<form runat="server">
<asp:TextBox ID="txtun" runat="server"/>
<asp:TextBox ID="txtpassword" TextMode="Password" runat="server"/>
<asp:Button ID="btnLogin" Text="Login" OnClick="btnLogin_Click" runat="server"/>
<asp:Label ID="lblmsg" runat="server"/>
</form>
