namespace LanvoVik.Baumansicht
{
    public partial class Default
    {
        protected global::System.Web.UI.WebControls.SiteMapDataSource SitemapData;
    }
}
