/*
 * Web Forms page class that runs no code of its own when it loads, because Page_Load is empty; its
 * designer partial declares just one control, SitemapData, a SiteMapDataSource.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace LanvoVik.Baumansicht
{
    public partial class Default : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
