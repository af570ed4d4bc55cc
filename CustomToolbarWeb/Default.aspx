<%@ Page Language="C#" AutoEventWireup="true" Inherits="CustomToolbarWeb._Default" %>
<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>
<%@ Register Assembly="Telerik.ReportViewer.WebForms" Namespace="Telerik.ReportViewer.WebForms" TagPrefix="telerik" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>Custom toolbar</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:ScriptManager ID="ScriptManager1" runat="server" />
        <asp:Label ID="Label1" runat="server" AssociatedControlID="DropDownList3" Text="Toolbar skin:" />
        <asp:DropDownList ID="DropDownList3" runat="server" AutoPostBack="true" OnSelectedIndexChanged="DropDownList3_SelectedIndexChanged">
            <asp:ListItem>Default</asp:ListItem>
            <asp:ListItem>Black</asp:ListItem>
            <asp:ListItem>Office2007</asp:ListItem>
            <asp:ListItem>Vista</asp:ListItem>
        </asp:DropDownList>
        <telerik:RadToolBar ID="RadToolBar1" runat="server" OnButtonClick="RadToolBar1_ButtonClick">
            <Items>
                <telerik:RadToolBarButton Text="Load report" Value="LoadReport" />
                <telerik:RadToolBarButton IsSeparator="true" />
                <telerik:RadToolBarButton IsSeparator="true" />
                <telerik:RadToolBarButton IsSeparator="true" />
                <telerik:RadToolBarButton IsSeparator="true" />
                <telerik:RadToolBarButton IsSeparator="true" />
                <telerik:RadToolBarButton IsSeparator="true" />
                <telerik:RadToolBarButton IsSeparator="true" />
                <telerik:RadToolBarButton IsSeparator="true" />
                <telerik:RadToolBarButton IsSeparator="true" />
                <telerik:RadToolBarButton IsSeparator="true" />
                <telerik:RadToolBarButton IsSeparator="true" />
                <telerik:RadToolBarButton>
                    <ItemTemplate>
                        E-mail: <asp:TextBox ID="EmailTextBox" runat="server" />
                    </ItemTemplate>
                </telerik:RadToolBarButton>
                <telerik:RadToolBarButton Text="Send as e-mail attachment" Value="SendEmailAttachment" />
            </Items>
        </telerik:RadToolBar>
        <telerik:ReportViewer ID="ReportViewer1" runat="server" Width="850px" />
    </form>
</body>
</html>
