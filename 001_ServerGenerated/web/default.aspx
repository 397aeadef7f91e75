<%@ Page Language="C#" Inherits="LightSwitchApplication._default" %>
<!DOCTYPE html>
<html>
<head><title>FlowerShop</title></head>
<body>
    <form id="form1" runat="server">
        <h1>FlowerShop</h1>
    </form>
</body>
</html>
