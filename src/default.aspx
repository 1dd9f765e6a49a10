<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="default.aspx.cs" Inherits="LanvoVik.Baumansicht.Default" %>
<!DOCTYPE html>
<html>
<head><title>Baumansicht</title></head>
<body>
    <form runat="server">
        <asp:SiteMapDataSource ID="SitemapData" runat="server" />
        <asp:TreeView DataSourceID="SitemapData" runat="server" />
    </form>
</body>
</html>
