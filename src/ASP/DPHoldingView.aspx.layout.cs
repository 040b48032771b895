/*
 * Builds the pieces of the holding-view page's control tree. Each builder creates one control,
 * stores it in the matching protected field of the partial class, and returns it for the caller to
 * attach. The first instance constructed fills the static dependency list, and later instances
 * reuse it. The head writes its title and then a stylesheet link whose href comes from
 * hidCSSFileName, so that field has to exist and hold its value before the head renders. The
 * cipher div is hidden by an inline style and holds the message label between two whitespace
 * literals.
 */
using System.Web.UI;
using System.Web.UI.HtmlControls;
using FTWebControl;

namespace ASP
{
    public partial class dpgateway_dpholdingview_aspx : global::DPGateway_DPHoldingView, System.Web.IHttpHandler
    {
        /// <summary>
        /// Static, so one flag serves every instance of this page type; it gates the one-time setup
        /// in the constructor.
        /// </summary>
        private static bool __initialized;
        private static object __stringResource;
        /// <summary>
        /// Set once on first construction and then shared by all instances.
        /// </summary>
        private static object __fileDependencies;

        public dpgateway_dpholdingview_aspx()
        {
            this.AppRelativeVirtualPath = "~/DPGateway/DPHoldingView.aspx";
            // Only the first instance builds the dependency list; every later one skips this block
            // and keeps the static result.
            if (!__initialized)
            {
                // Mono's ReadStringResource() throws for an assembly without the ASP.NET string
                // resource, and this page writes its literals directly, so there is none to read.
                __stringResource = null;
                // The page, its three user controls, and the code file behind each one.
                string[] dependencies = new string[]
                {
                    "~/DPGateway/DPHoldingView.aspx",
                    "~/DPGateway/DPHoldingView.aspx.cs",
                    "~/UserControls/PopupHeader.ascx",
                    "~/UserControls/PopupHeader.ascx.cs",
                    "~/UserControls/DPNavigator.ascx",
                    "~/UserControls/DPNavigator.ascx.cs",
                    "~/UserControls/ScripSearchUC.ascx",
                    "~/UserControls/ScripSearchUC.ascx.cs"
                };
                // __initialized is set only after this call returns, so a throw here leaves the
                // flag false and the next construction tries again.
                __fileDependencies = this.GetWrappedFileDependencies(dependencies);
                __initialized = true;
            }
            // ScriptTimeout is measured in seconds. This line sits outside the guard, so each new
            // instance sets it again.
            this.Server.ScriptTimeout = 30000000;
        }

        private HtmlTitle BuildHeadTitle()
        {
            // The title is created with no text. As child 0 of the head, it is the first thing
            // __RenderHead1 writes.
            return new HtmlTitle();
        }

        private HtmlHead __BuildControlHead1()
        {
            HtmlHead head = new HtmlHead("head");
            Head1 = head;
            head.ID = "Head1";
            HtmlTitle title = BuildHeadTitle();
            ((IParserAccessor)head).AddParsedSubObject(title);
            // The render delegate replaces the head's default child rendering, so only what
            // __RenderHead1 writes appears inside the head element.
            head.SetRenderMethodDelegate(new RenderMethod(__RenderHead1));
            return head;
        }

        private void __RenderHead1(HtmlTextWriter writer, Control parameterContainer)
        {
            // Index 0 relies on the title being the head's first parsed child. Adding another
            // child before it in __BuildControlHead1 would render that control here instead.
            parameterContainer.Controls[0].RenderControl(writer);
            writer.Write("\r\n    <link href=\"");
            // Attribute-encoding stops a quote or ampersand in the stored name from breaking the
            // href. With the initial empty value, the link is written with href="".
            writer.Write(System.Web.HttpUtility.HtmlAttributeEncode(hidCSSFileName.Value));
            writer.Write("\" id=\"lnkCss\" rel=\"stylesheet\" type=\"text/css\" />    \r\n");
        }

        private usercontrols_popupheader_ascx __BuildControlPopupHeader1()
        {
            usercontrols_popupheader_ascx header = new usercontrols_popupheader_ascx();
            PopupHeader1 = header;
            // A user control created in code is attached to this page through
            // InitializeAsUserControl, unlike one loaded from markup.
            header.InitializeAsUserControl(this.Page);
            header.ID = "PopupHeader1";
            return header;
        }

        private usercontrols_dpnavigator_ascx __BuildControlDPMenus1()
        {
            usercontrols_dpnavigator_ascx navigator = new usercontrols_dpnavigator_ascx();
            DPMenus1 = navigator;
            navigator.InitializeAsUserControl(this.Page);
            navigator.ID = "DPMenus1";
            return navigator;
        }

        /// <summary>
        /// Every hidden-field builder below calls this helper, then stores the result in its own
        /// field before returning it.
        /// </summary>
        private static HtmlInputHidden NewHiddenField(string id)
        {
            HtmlInputHidden field = new HtmlInputHidden();
            field.ID = id;
            ((IAttributeAccessor)field).SetAttribute("type", "hidden");
            return field;
        }

        private HtmlInputHidden __BuildControlhidUserId()
        {
            hidUserId = NewHiddenField("hidUserId");
            return hidUserId;
        }

        private HtmlInputHidden __BuildControlhidGroupId()
        {
            hidGroupId = NewHiddenField("hidGroupId");
            return hidGroupId;
        }

        private HtmlInputHidden __BuildControlhidUserCode()
        {
            hidUserCode = NewHiddenField("hidUserCode");
            return hidUserCode;
        }

        private HtmlInputHidden __BuildControlhidGroupCode()
        {
            hidGroupCode = NewHiddenField("hidGroupCode");
            return hidGroupCode;
        }

        private HtmlInputHidden __BuildControlhidManagerId()
        {
            hidManagerId = NewHiddenField("hidManagerId");
            return hidManagerId;
        }

        private HtmlInputHidden __BuildControlhidKey()
        {
            hidKey = NewHiddenField("hidKey");
            return hidKey;
        }

        private HtmlInputHidden __BuildControlhidProduct()
        {
            hidProduct = NewHiddenField("hidProduct");
            return hidProduct;
        }

        private HtmlInputHidden __BuildControlhidBankId()
        {
            hidBankId = NewHiddenField("hidBankId");
            return hidBankId;
        }

        private HtmlInputHidden __BuildControlhidHoldCount()
        {
            hidHoldCount = NewHiddenField("hidHoldCount");
            return hidHoldCount;
        }

        private HtmlInputHidden __BuildControlhidReturnURL()
        {
            hidReturnURL = NewHiddenField("hidReturnURL");
            return hidReturnURL;
        }

        private HtmlInputHidden __BuildControlhidBatchId()
        {
            hidBatchId = NewHiddenField("hidBatchId");
            return hidBatchId;
        }

        private HtmlInputHidden __BuildControlhidbDPLevel()
        {
            hidbDPLevel = NewHiddenField("hidbDPLevel");
            return hidbDPLevel;
        }

        private HtmlInputHidden __BuildControlhidbCipherLnkEnabled()
        {
            hidbCipherLnkEnabled = NewHiddenField("hidbCipherLnkEnabled");
            return hidbCipherLnkEnabled;
        }

        private HtmlInputHidden __BuildControlhidCipherValidity()
        {
            hidCipherValidity = NewHiddenField("hidCipherValidity");
            return hidCipherValidity;
        }

        private HtmlInputHidden __BuildControlhidViewHoldBtnCaption()
        {
            hidViewHoldBtnCaption = NewHiddenField("hidViewHoldBtnCaption");
            return hidViewHoldBtnCaption;
        }

        private HtmlInputHidden __BuildControlhidISIN()
        {
            hidISIN = NewHiddenField("hidISIN");
            return hidISIN;
        }

        private HtmlInputHidden __BuildControlhidScrip()
        {
            hidScrip = NewHiddenField("hidScrip");
            return hidScrip;
        }

        private HtmlInputHidden __BuildControlhidCNTURL()
        {
            hidCNTURL = NewHiddenField("hidCNTURL");
            return hidCNTURL;
        }

        private HtmlInputHidden __BuildControlhidCNTProduct()
        {
            hidCNTProduct = NewHiddenField("hidCNTProduct");
            return hidCNTProduct;
        }

        private HtmlInputHidden __BuildControlhidCSSFileName()
        {
            hidCSSFileName = NewHiddenField("hidCSSFileName");
            // This is the only hidden field given an explicit empty value. Code-behind must
            // replace it before the head renders, or no stylesheet path is emitted.
            hidCSSFileName.Value = "";
            return hidCSSFileName;
        }

        private HtmlInputHidden __BuildControlhidIsDPVendorMapped()
        {
            hidIsDPVendorMapped = NewHiddenField("hidIsDPVendorMapped");
            return hidIsDPVendorMapped;
        }

        private FTWebLabel __BuildControlLabel1()
        {
            FTWebLabel label = new FTWebLabel();
            Label1 = label;
            // The page's stylesheet skin is applied first, so the CssClass set afterwards
            // overrides any class the skin supplies.
            label.ApplyStyleSheetSkin(this);
            label.ID = "Label1";
            label.CssClass = "tcR txtbd";
            return label;
        }

        private LiteralControl BuildCipherMsgIndent()
        {
            // Keeps the markup's line break and indentation ahead of the label inside the div.
            return new LiteralControl("\r\n                    ");
        }

        private FTWebLabel __BuildControllblCipherMsg()
        {
            FTWebLabel label = new FTWebLabel();
            lblCipherMsg = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lblCipherMsg";
            label.CssClass = "tcBk txtbd";
            // The label starts empty. Showing a message means setting this text and also changing
            // the div's style.
            label.Text = "";
            return label;
        }

        private LiteralControl BuildCipherMsgTrailingIndent()
        {
            return new LiteralControl("\r\n                ");
        }

        private HtmlGenericControl __BuildControldivDisplayCipher()
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            divDisplayCipher = div;
            ((IAttributeAccessor)div).SetAttribute("class", "row");
            div.ID = "divDisplayCipher";
            ((IAttributeAccessor)div).SetAttribute("style", "display: none");
            IParserAccessor parser = div;
            // The order of these three calls sets the render order: indent, label, trailing
            // indent.
            parser.AddParsedSubObject(BuildCipherMsgIndent());
            parser.AddParsedSubObject(__BuildControllblCipherMsg());
            parser.AddParsedSubObject(BuildCipherMsgTrailingIndent());
            return div;
        }
    }
}
