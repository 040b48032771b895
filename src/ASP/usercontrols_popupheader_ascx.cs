namespace ASP {
    using System.Web;
    using System.Web.UI;

    /// <summary>
    /// The compiled user control ~/UserControls/PopupHeader.ascx: the header strip of a popup page,
    /// with the signed-in user.
    /// </summary>
    public class usercontrols_popupheader_ascx : UserControl {

        public usercontrols_popupheader_ascx() {
            this.AppRelativeVirtualPath = "~/UserControls/PopupHeader.ascx";
        }

        protected override void Render(HtmlTextWriter writer) {
            writer.Write("<div id=\"" + this.ClientID + "\" class=\"popupHeader\"><b>DP Gateway</b> &nbsp; ");
            writer.Write(HttpUtility.HtmlEncode(System.Convert.ToString(this.Session["UserData"])));
            writer.Write("</div>\r\n");
        }
    }
}
