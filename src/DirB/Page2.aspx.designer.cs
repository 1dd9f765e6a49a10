namespace LanvoVik.Baumansicht.DirB
{
    public partial class Page2
    {
        protected global::System.Web.UI.WebControls.SiteMapDataSource SitemapData;
    }
}
