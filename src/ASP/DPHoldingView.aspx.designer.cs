namespace ASP {
    
    
    public partial class dpgateway_dpholdingview_aspx : global::DPGateway_DPHoldingView, System.Web.IHttpHandler {
        
        /// <summary>
        /// txtOtp control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.HtmlControls.HtmlInputPassword txtOtp;
        
        /// <summary>
        /// btnAuth control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::FTWebControl.FTWebButton btnAuth;
        
        /// <summary>
        /// btnCancl control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::FTWebControl.FTWebButton btnCancl;
        
        /// <summary>
        /// hpGenerateCipher control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::FTWebControl.FTWebLinkButton hpGenerateCipher;
        
        /// <summary>
        /// divGenCipher control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divGenCipher;
        
        /// <summary>
        /// tnc control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::FTWebControl.FTWebLiteral tnc;
        
        /// <summary>
        /// divDisclaimer control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divDisclaimer;
        
        /// <summary>
        /// lblResp control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::FTWebControl.FTWebLabel lblResp;
        
        /// <summary>
        /// dvResp control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl dvResp;
        
        /// <summary>
        /// lblErrMsg control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::FTWebControl.FTWebLabel lblErrMsg;
        
        /// <summary>
        /// selectBank control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::FTWebControl.FTWebLabel selectBank;
        
        /// <summary>
        /// ddlDPBank control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.DropDownList ddlDPBank;
        
        /// <summary>
        /// lblDPId control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::FTWebControl.FTWebLabel lblDPId;
        
        /// <summary>
        /// FTWebLiteral2 control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::FTWebControl.FTWebLiteral FTWebLiteral2;
        
        /// <summary>
        /// ddlClientBeneficiaryId control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::System.Web.UI.WebControls.DropDownList ddlClientBeneficiaryId;
        
        /// <summary>
        /// lblClientBeneficiaryId control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::FTWebControl.FTWebLabel lblClientBeneficiaryId;
        
        /// <summary>
        /// btnViewHoldings control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::FTWebControl.FTWebButton btnViewHoldings;
        
        /// <summary>
        /// btnHoldRequest control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::FTWebControl.FTWebButton btnHoldRequest;
        
        /// <summary>
        /// btnReleaseRequest control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::FTWebControl.FTWebButton btnReleaseRequest;
        
        /// <summary>
        /// btnReleaseSubmit control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::FTWebControl.FTWebButton btnReleaseSubmit;
        
        /// <summary>
        /// btnHoldAllRequest control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::FTWebControl.FTWebButton btnHoldAllRequest;
        
        /// <summary>
        /// btnReleaseAllRequest control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::FTWebControl.FTWebButton btnReleaseAllRequest;
        
        /// <summary>
        /// lblTotalValueTxt control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::FTWebControl.FTWebLabel lblTotalValueTxt;
        
        /// <summary>
        /// lblTotalValue control.
        /// </summary>
        /// <remarks>
        /// Auto-generated field.
        /// To modify move field declaration from designer file to code-behind file.
        /// </remarks>
        protected global::FTWebControl.FTWebLabel lblTotalValue;
        
        private global::System.Web.UI.HtmlControls.HtmlInputPassword __BuildControltxtOtp() {
            global::System.Web.UI.HtmlControls.HtmlInputPassword ctrl = new global::System.Web.UI.HtmlControls.HtmlInputPassword();
            txtOtp = ctrl;
            ctrl.Attributes["type"] = "password";
            ctrl.ID = "txtOtp";
            ctrl.Attributes["tabindex"] = "1";
            ctrl.MaxLength = 12;
            ctrl.Attributes["class"] = "txtboxSizeNormal";
            ctrl.Attributes["autocomplete"] = "off";
            return ctrl;
        }
        
        private global::FTWebControl.FTWebButton __BuildControlbtnAuth() {
            global::FTWebControl.FTWebButton ctrl = new global::FTWebControl.FTWebButton();
            btnAuth = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "btnAuth";
            ctrl.TabIndex = 2;
            ctrl.CssClass = "btn pR3";
            ctrl.OnClientClick = "javascript:return AuthenticateOtp(CONST_DPHOLDING_PAGENO);";
            return ctrl;
        }
        
        private global::FTWebControl.FTWebButton __BuildControlbtnCancl() {
            global::FTWebControl.FTWebButton ctrl = new global::FTWebControl.FTWebButton();
            btnCancl = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "btnCancl";
            ctrl.Text = "Cancel";
            ctrl.TabIndex = 3;
            ctrl.CssClass = "btn pR3";
            ctrl.OnClientClick = "javascript:return Cancel();";
            return ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control5() {
            return new global::System.Web.UI.LiteralControl("\r\n                    ");
        }
        
        private global::FTWebControl.FTWebLinkButton __BuildControlhpGenerateCipher() {
            global::FTWebControl.FTWebLinkButton ctrl = new global::FTWebControl.FTWebLinkButton();
            hpGenerateCipher = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "hpGenerateCipher";
            ctrl.Text = "Generate Cipher";
            ctrl.CssClass = "lnkTxt";
            ctrl.TabIndex = 4;
            ctrl.OnClientClick = "javascript:return GenerateCipher(CONST_DPHOLDING_PAGENO);";
            return ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control6() {
            return new global::System.Web.UI.LiteralControl("\r\n                ");
        }
        
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivGenCipher() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            divGenCipher = ctrl;
            ctrl.Attributes["class"] = "row";
            ctrl.ID = "divGenCipher";
            ctrl.Attributes["style"] = "display: none";
            global::System.Web.UI.IParserAccessor parser = ctrl;
            parser.AddParsedSubObject(__BuildControl__control5());
            parser.AddParsedSubObject(__BuildControlhpGenerateCipher());
            parser.AddParsedSubObject(__BuildControl__control6());
            return ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control7() {
            return new global::System.Web.UI.LiteralControl("\r\n                    <a href=\"#\" class=\"lnkTxtB txtbd\" style=\"cursor: pointer;\" tabindex=\"5\" title=\"Terms & Conditions\"\r\n                        onclick=\"javascript:return OpenCipherTnC(); \">\r\n                        ");
        }
        
        private global::FTWebControl.FTWebLiteral __BuildControltnc() {
            global::FTWebControl.FTWebLiteral ctrl = new global::FTWebControl.FTWebLiteral();
            tnc = ctrl;
            ctrl.ID = "tnc";
            ctrl.Text = "Disclaimer";
            return ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control8() {
            return new global::System.Web.UI.LiteralControl("</a>\r\n                ");
        }
        
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivDisclaimer() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            divDisclaimer = ctrl;
            ctrl.ID = "divDisclaimer";
            ctrl.Attributes["style"] = "display: none;";
            global::System.Web.UI.IParserAccessor parser = ctrl;
            parser.AddParsedSubObject(__BuildControl__control7());
            parser.AddParsedSubObject(__BuildControltnc());
            parser.AddParsedSubObject(__BuildControl__control8());
            return ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control9() {
            return new global::System.Web.UI.LiteralControl("\r\n                    ");
        }
        
        private global::FTWebControl.FTWebLabel __BuildControllblResp() {
            global::FTWebControl.FTWebLabel ctrl = new global::FTWebControl.FTWebLabel();
            lblResp = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lblResp";
            ctrl.CssClass = "tcBk txtbd";
            ctrl.Text = "";
            return ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control10() {
            return new global::System.Web.UI.LiteralControl("\r\n                ");
        }
        
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldvResp() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            dvResp = ctrl;
            ctrl.Attributes["class"] = "row";
            ctrl.ID = "dvResp";
            ctrl.Attributes["style"] = "display: none";
            global::System.Web.UI.IParserAccessor parser = ctrl;
            parser.AddParsedSubObject(__BuildControl__control9());
            parser.AddParsedSubObject(__BuildControllblResp());
            parser.AddParsedSubObject(__BuildControl__control10());
            return ctrl;
        }
        
        private global::FTWebControl.FTWebLabel __BuildControllblErrMsg() {
            global::FTWebControl.FTWebLabel ctrl = new global::FTWebControl.FTWebLabel();
            lblErrMsg = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lblErrMsg";
            ctrl.CssClass = "tcR txtbd";
            return ctrl;
        }
        
        private global::FTWebControl.FTWebLabel __BuildControlselectBank() {
            global::FTWebControl.FTWebLabel ctrl = new global::FTWebControl.FTWebLabel();
            selectBank = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "selectBank";
            ctrl.Text = "DP Bank:";
            return ctrl;
        }
        
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlDPBank() {
            global::System.Web.UI.WebControls.DropDownList ctrl = new global::System.Web.UI.WebControls.DropDownList();
            ddlDPBank = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "ddlDPBank";
            ctrl.TabIndex = 1;
            ctrl.AutoPostBack = true;
            ctrl.SelectedIndexChanged += new global::System.EventHandler(ddlDPBank_SelectedIndexChanged);
            return ctrl;
        }
        
        private global::FTWebControl.FTWebLabel __BuildControllblDPId() {
            global::FTWebControl.FTWebLabel ctrl = new global::FTWebControl.FTWebLabel();
            lblDPId = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lblDPId";
            ctrl.Text = "";
            ctrl.Visible = false;
            ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(130);
            return ctrl;
        }
        
        private global::FTWebControl.FTWebLiteral __BuildControlFTWebLiteral2() {
            global::FTWebControl.FTWebLiteral ctrl = new global::FTWebControl.FTWebLiteral();
            FTWebLiteral2 = ctrl;
            ctrl.ID = "FTWebLiteral2";
            ctrl.Text = "Client Beneficiary Id:";
            return ctrl;
        }
        
        private global::System.Web.UI.WebControls.DropDownList __BuildControlddlClientBeneficiaryId() {
            global::System.Web.UI.WebControls.DropDownList ctrl = new global::System.Web.UI.WebControls.DropDownList();
            ddlClientBeneficiaryId = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "ddlClientBeneficiaryId";
            ctrl.TabIndex = 2;
            return ctrl;
        }
        
        private global::FTWebControl.FTWebLabel __BuildControllblClientBeneficiaryId() {
            global::FTWebControl.FTWebLabel ctrl = new global::FTWebControl.FTWebLabel();
            lblClientBeneficiaryId = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lblClientBeneficiaryId";
            ctrl.Text = "";
            ctrl.Visible = false;
            ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(120);
            return ctrl;
        }
        
        private global::FTWebControl.FTWebButton __BuildControlbtnViewHoldings() {
            global::FTWebControl.FTWebButton ctrl = new global::FTWebControl.FTWebButton();
            btnViewHoldings = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "btnViewHoldings";
            ctrl.Text = "View Holdings";
            ctrl.TabIndex = 3;
            ctrl.OnClientClick = "javascript:return Submit();";
            ctrl.CssClass = "btnBig";
            ctrl.Click += new global::System.EventHandler(btnJALNERENGetData_OnClick);
            return ctrl;
        }
        
        private global::FTWebControl.FTWebButton __BuildControlbtnHoldRequest() {
            global::FTWebControl.FTWebButton ctrl = new global::FTWebControl.FTWebButton();
            btnHoldRequest = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "btnHoldRequest";
            ctrl.TabIndex = 4;
            ctrl.CssClass = "btn";
            ctrl.Text = "Hold Request";
            ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(100);
            ctrl.OnClientClick = "javascript:return SubmitHold('');";
            ctrl.Click += new global::System.EventHandler(btnHoldRequest_Click);
            return ctrl;
        }
        
        private global::FTWebControl.FTWebButton __BuildControlbtnReleaseRequest() {
            global::FTWebControl.FTWebButton ctrl = new global::FTWebControl.FTWebButton();
            btnReleaseRequest = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "btnReleaseRequest";
            ctrl.TabIndex = 5;
            ctrl.CssClass = "btn";
            ctrl.Text = "Release Request";
            ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(120);
            ctrl.OnClientClick = "javascript:return SubmitRelease('');";
            ctrl.Click += new global::System.EventHandler(btnReleaseRequest_Click);
            return ctrl;
        }
        
        private global::FTWebControl.FTWebButton __BuildControlbtnReleaseSubmit() {
            global::FTWebControl.FTWebButton ctrl = new global::FTWebControl.FTWebButton();
            btnReleaseSubmit = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "btnReleaseSubmit";
            ctrl.TabIndex = 50;
            ctrl.CssClass = "btn";
            ctrl.Text = "asd";
            ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(10);
            ctrl.Click += new global::System.EventHandler(btnReleaseSubmit_Click);
            return ctrl;
        }
        
        private global::FTWebControl.FTWebButton __BuildControlbtnHoldAllRequest() {
            global::FTWebControl.FTWebButton ctrl = new global::FTWebControl.FTWebButton();
            btnHoldAllRequest = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "btnHoldAllRequest";
            ctrl.TabIndex = 6;
            ctrl.CssClass = "btn";
            ctrl.Text = "Hold All Scrips";
            ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(100);
            ctrl.OnClientClick = "javascript:return SubmitHoldAllScrips();";
            ctrl.Click += new global::System.EventHandler(btnHoldRequest_Click);
            return ctrl;
        }
        
        private global::FTWebControl.FTWebButton __BuildControlbtnReleaseAllRequest() {
            global::FTWebControl.FTWebButton ctrl = new global::FTWebControl.FTWebButton();
            btnReleaseAllRequest = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "btnReleaseAllRequest";
            ctrl.TabIndex = 7;
            ctrl.CssClass = "btn";
            ctrl.Text = "Release All Scrips";
            ctrl.Width = global::System.Web.UI.WebControls.Unit.Pixel(120);
            ctrl.OnClientClick = "javascript:return SubmitReleaseAllScrips();";
            ctrl.Click += new global::System.EventHandler(btnReleaseRequest_Click);
            return ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control13() {
            return new global::System.Web.UI.LiteralControl("\r\n                            ");
        }
        
        private global::FTWebControl.FTWebLabel __BuildControllblTotalValueTxt() {
            global::FTWebControl.FTWebLabel ctrl = new global::FTWebControl.FTWebLabel();
            lblTotalValueTxt = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lblTotalValueTxt";
            ctrl.CssClass = "txtbd";
            ctrl.Text = "";
            return ctrl;
        }
        
        private global::System.Web.UI.LiteralControl __BuildControl__control14() {
            return new global::System.Web.UI.LiteralControl("\r\n                            ");
        }
        
        private global::FTWebControl.FTWebLabel __BuildControllblTotalValue() {
            global::FTWebControl.FTWebLabel ctrl = new global::FTWebControl.FTWebLabel();
            lblTotalValue = ctrl;
            ctrl.ApplyStyleSheetSkin(this);
            ctrl.ID = "lblTotalValue";
            ctrl.Text = "";
            return ctrl;
        }
    }
}
