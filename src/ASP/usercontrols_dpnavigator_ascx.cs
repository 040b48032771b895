/*
 * Renders a fixed menu: a div carrying the control's client id and three links, with each
 * app-relative path turned into a URL by ResolveUrl.
 */
namespace ASP {
    using System.Web.UI;

    /// <summary>
    /// The compiled user control ~/UserControls/DPNavigator.ascx: the menu of the DP pages.
    /// </summary>
    public class usercontrols_dpnavigator_ascx : UserControl {

        public usercontrols_dpnavigator_ascx() {
            this.AppRelativeVirtualPath = "~/UserControls/DPNavigator.ascx";
        }

        /// <summary>
        /// Writes all markup itself and never calls base.Render, so no child controls are rendered.
        /// </summary>
        protected override void Render(HtmlTextWriter writer) {
            writer.Write("<div id=\"" + this.ClientID + "\" class=\"dpMenu\">");
            writer.Write("<a href=\"" + this.ResolveUrl("~/DPGateway/DPHoldingView.aspx") + "\">DP Holding View</a> | ");
            writer.Write("<a href=\"" + this.ResolveUrl("~/dpholdingview.aspx") + "\">DP Holding</a> | ");
            writer.Write("<a href=\"" + this.ResolveUrl("~/LogOn.aspx") + "\">Sign in</a>");
            writer.Write("</div>\r\n");
        }
    }
}
