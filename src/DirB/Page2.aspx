<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Page2.aspx.cs" Inherits="LanvoVik.Baumansicht.DirB.Page2" %>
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
