namespace LanvoVik.Baumansicht.DirB
{
    public partial class Page1
    {
        protected global::System.Web.UI.WebControls.SiteMapDataSource SitemapData;
    }
}
