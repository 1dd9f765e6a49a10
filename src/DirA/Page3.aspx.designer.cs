namespace LanvoVik.Baumansicht.DirA
{
    public partial class Page3
    {
        protected global::System.Web.UI.WebControls.SiteMapDataSource SitemapData;
    }
}
