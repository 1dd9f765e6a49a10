/*
 * Web Forms page with no load logic; its designer half declares only the SitemapData site map
 * source.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace LanvoVik.Baumansicht.DirA
{
    public partial class Page2 : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
