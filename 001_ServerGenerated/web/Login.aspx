<%@ Page Language="C#" Inherits="LightSwitchApplication.Login" %>
<!DOCTYPE html>
<html>
<head id="Head1" runat="server"><title>FlowerShop - Log in</title></head>
<body>
    <form id="form1" runat="server">
        <asp:Login ID="ctrlLogin" runat="server" DisplayRememberMe="false" OnAuthenticate="ctrlLogin_Authenticate" />
    </form>
</body>
</html>
