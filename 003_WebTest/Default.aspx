<%@ Page Language="C#" AutoEventWireup="true" Inherits="WebTest._Default" %>
<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>Customers</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:ScriptManager ID="ScriptManager1" runat="server" />
        <telerik:RadComboBox ID="RadComboBoxSelect" runat="server" AutoPostBack="true"
            OnSelectedIndexChanged="RadComboBoxSelect_SelectedIndexChanged">
            <asp:ListItem Text="All customers" />
            <asp:ListItem Text="One customer" />
        </telerik:RadComboBox>
        <telerik:RadTextBox ID="RadTextBoxCustomer" runat="server" Text="Customer:" ReadOnly="true" />
        <telerik:RadComboBox ID="RadComboBoxCustomers" runat="server" AutoPostBack="true"
            OnSelectedIndexChanged="RadComboBoxCustomers_SelectedIndexChanged" />
        <telerik:RadGrid ID="RadGridCustomers" runat="server"
            OnDetailTableDataBind="RadGridCustomers_DetailTableDataBind">
            <MasterTableView DataKeyNames="CustomerID" />
        </telerik:RadGrid>
    </form>
</body>
</html>
