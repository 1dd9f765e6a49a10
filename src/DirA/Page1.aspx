<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Page1.aspx.cs" Inherits="LanvoVik.Baumansicht.DirA.Page1" %>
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
