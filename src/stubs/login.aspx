<%-- Stand-in for the application's own login page, which belongs to the larger PMAY-HFA(U) program and is not here. --%>
<%@ Page Language="C#" %>
<script runat="server">
    protected void btnLogin_Click(object sender, EventArgs e)
    {
        if (txtUserName.Text.Trim() == "")
        {
            lblMsg.Text = "Please enter User Name";
            return;
        }
        FormsAuthentication.RedirectFromLoginPage(txtUserName.Text.Trim(), false);
    }
</script>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>PMAY-HFA(U) - WB : Login (stand-in)</title>
</head>
<body>
    <form id="form1" runat="server">
        User Name : <asp:TextBox ID="txtUserName" runat="server" />
        <asp:Button ID="btnLogin" runat="server" Text="Sign in" OnClick="btnLogin_Click" />
        <asp:Label ID="lblMsg" runat="server" ForeColor="Red" />
    </form>
</body>
</html>
