<%@ Page Language="C#" Inherits="LightSwitchApplication.Mobile.OrderEdit" %>
<!DOCTYPE html>
<html>
<head><title>FlowerShop - Order</title></head>
<body>
    <form id="form1" runat="server">
        <asp:Label ID="lblOrderHeader" runat="server" />
        <asp:GridView ID="gvOrderDetails" runat="server" AutoGenerateColumns="false" ShowFooter="true">
            <Columns>
                <asp:TemplateField HeaderText="Product">
                    <ItemTemplate><asp:Label ID="lblId" runat="server" Text='<%# Eval("Id") %>' /> <%# Eval("Product") %></ItemTemplate>
                    <FooterTemplate><asp:DropDownList ID="dllProducts" runat="server" /></FooterTemplate>
                </asp:TemplateField>
                <asp:TemplateField HeaderText="Quantity">
                    <ItemTemplate><asp:TextBox ID="txtQuantity" runat="server" Text='<%# Eval("Quantity") %>' /></ItemTemplate>
                    <FooterTemplate><asp:TextBox ID="txtInsertQuantity" runat="server" /></FooterTemplate>
                </asp:TemplateField>
            </Columns>
        </asp:GridView>
        <asp:Label ID="lblError" runat="server" />
        <asp:Button ID="btnSave" runat="server" Text="Save" OnClick="btnSave_Click" />
        <asp:Button ID="btnDelete" runat="server" Text="Delete" OnClick="btnDelete_Click" />
        <asp:HyperLink ID="lnkMainMenu" runat="server" NavigateUrl="~/MobileMenu.aspx" Text="Main menu" />
    </form>
</body>
</html>
