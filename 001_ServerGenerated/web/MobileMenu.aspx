<%@ Page Language="C#" Inherits="LightSwitchApplication.Mobile.MobileMenu" %>
<!DOCTYPE html>
<html>
<head><title>FlowerShop - Orders</title></head>
<body>
    <form id="form1" runat="server">
        <asp:DataList ID="gvOrders" runat="server">
            <ItemTemplate>
                <asp:HyperLink runat="server" NavigateUrl='<%# Eval("HyperLink") %>' Text='<%# Eval("OrderName") %>' />
                <%# Eval("OrderDate", "{0:d}") %>
            </ItemTemplate>
        </asp:DataList>
        <asp:HyperLink ID="lnkLogOff" runat="server" NavigateUrl="~/Login.aspx?logoff=true" Text="Log off" />
    </form>
</body>
</html>
