/*
 * Builds the page's control tree and declares the control fields that the handlers use.
 * FrameworkInitialize builds the tree, and __BuildControlTree places literal markup, the head and
 * the form as the page's children. The form's builder adds each child in render order. The small
 * builders each create one control, store it in its page field, set its ID and properties and hook
 * its click handler. The __BuildControl__control methods build the holdings grid's columns, styles
 * and templates, and several of them are reused across columns.
 */
namespace ASP {
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using FTWebControl;

    /// <summary>
    /// The control tree of the gateway page: what the page compiler would generate from the markup of
    /// ~/DPGateway/DPHoldingView.aspx, using the builders in the other parts of this class.
    /// </summary>
    public partial class dpgateway_dpholdingview_aspx : global::DPGateway_DPHoldingView, System.Web.IHttpHandler, System.Web.SessionState.IRequiresSessionState {

        /// <summary>
        /// The holdings grid; SubmitRequest reads its rows for checkboxes, quantities and balances.
        /// </summary>
        protected global::System.Web.UI.WebControls.GridView gvHoldingView;
        /// <summary>
        /// The second grid, bound to the same view; its footer carries the valuation totals.
        /// </summary>
        protected global::System.Web.UI.WebControls.GridView gvSIBHoldingView;
        /// <summary>
        /// The single label for every validation, password and submission message.
        /// </summary>
        protected global::FTWebControl.FTWebLabel lblDPErrMsg;
        /// <summary>
        /// Read by the Submit handler to choose between hold and release; SelectCM makes both radio
        /// buttons visible.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlInputRadioButton rbHoldRequest;
        protected global::System.Web.UI.HtmlControls.HtmlInputRadioButton rbReleaseRequest;
        /// <summary>
        /// The hold/release area; SelectCM removes its inline display style.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl divHoldReleaseM;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl CustArea10;

        /// <summary>
        /// The base call runs first, then the tree is built, so every control exists before init,
        /// view-state and postback processing look controls up by ID.
        /// </summary>
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }

        // Page Inspector is a Visual Studio tool; on this host nothing records the trace data.
        private void __PageInspector_SetTraceData(object[] traceData) {
        }

        /// <summary>
        /// Sets the title, then adds the opening markup, the head, the form and the closing markup
        /// in the order they render.
        /// </summary>
        private void __BuildControlTree(dpgateway_dpholdingview_aspx __ctrl) {
            __ctrl.Title = "DP Holding";
            IParserAccessor @__parser = __ctrl;
            @__parser.AddParsedSubObject(new LiteralControl("<!DOCTYPE html>\r\n<html>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlHead1());
            @__parser.AddParsedSubObject(new LiteralControl("\r\n<body>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlform1());
            @__parser.AddParsedSubObject(new LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }

        /// <summary>
        /// The order of the AddParsedSubObject calls below is the order the controls render, and
        /// the literal markup between them lays out the rows and table cells.
        /// </summary>
        private HtmlForm __BuildControlform1() {
            HtmlForm @__ctrl = new HtmlForm();
            @__ctrl.ID = "form1";
            IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(this.__BuildControlPopupHeader1());
            @__parser.AddParsedSubObject(this.__BuildControlDPMenus1());
            @__parser.AddParsedSubObject(this.__BuildControlhidUserId());
            @__parser.AddParsedSubObject(this.__BuildControlhidGroupId());
            @__parser.AddParsedSubObject(this.__BuildControlhidUserCode());
            @__parser.AddParsedSubObject(this.__BuildControlhidGroupCode());
            @__parser.AddParsedSubObject(this.__BuildControlhidManagerId());
            @__parser.AddParsedSubObject(this.__BuildControlhidKey());
            @__parser.AddParsedSubObject(this.__BuildControlhidProduct());
            @__parser.AddParsedSubObject(this.__BuildControlhidBankId());
            @__parser.AddParsedSubObject(this.__BuildControlhidHoldCount());
            @__parser.AddParsedSubObject(this.__BuildControlhidReturnURL());
            @__parser.AddParsedSubObject(this.__BuildControlhidBatchId());
            @__parser.AddParsedSubObject(this.__BuildControlhidbDPLevel());
            @__parser.AddParsedSubObject(this.__BuildControlhidbCipherLnkEnabled());
            @__parser.AddParsedSubObject(this.__BuildControlhidCipherValidity());
            @__parser.AddParsedSubObject(this.__BuildControlhidViewHoldBtnCaption());
            @__parser.AddParsedSubObject(this.__BuildControlhidISIN());
            @__parser.AddParsedSubObject(this.__BuildControlhidScrip());
            @__parser.AddParsedSubObject(this.__BuildControlhidCNTURL());
            @__parser.AddParsedSubObject(this.__BuildControlhidCNTProduct());
            @__parser.AddParsedSubObject(this.__BuildControlhidCSSFileName());
            @__parser.AddParsedSubObject(this.__BuildControlhidIsDPVendorMapped());
            // Opens the password row; txtOtp is the field whose value SubmitRequest sends for
            // validation.
            @__parser.AddParsedSubObject(new LiteralControl("\r\n<div class=\"row\">Password: "));
            @__parser.AddParsedSubObject(this.__BuildControltxtOtp());
            @__parser.AddParsedSubObject(this.__BuildControlbtnAuth());
            @__parser.AddParsedSubObject(this.__BuildControlbtnCancl());
            @__parser.AddParsedSubObject(this.__BuildControlLabel1());
            @__parser.AddParsedSubObject(new LiteralControl("</div>\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControldivGenCipher());
            @__parser.AddParsedSubObject(this.__BuildControldivDisplayCipher());
            @__parser.AddParsedSubObject(this.__BuildControldivDisclaimer());
            @__parser.AddParsedSubObject(this.__BuildControldvResp());
            @__parser.AddParsedSubObject(this.__BuildControllblErrMsg());
            @__parser.AddParsedSubObject(new LiteralControl("\r\n<table>\r\n<tr><td>"));
            // The DP list and the beneficiary list sit in adjacent cells, and View Holdings is in
            // the third.
            @__parser.AddParsedSubObject(this.__BuildControlselectBank());
            @__parser.AddParsedSubObject(this.__BuildControlddlDPBank());
            @__parser.AddParsedSubObject(this.__BuildControllblDPId());
            @__parser.AddParsedSubObject(new LiteralControl("</td><td>"));
            @__parser.AddParsedSubObject(this.__BuildControlFTWebLiteral2());
            @__parser.AddParsedSubObject(this.__BuildControlddlClientBeneficiaryId());
            @__parser.AddParsedSubObject(this.__BuildControllblClientBeneficiaryId());
            @__parser.AddParsedSubObject(new LiteralControl("</td><td>"));
            @__parser.AddParsedSubObject(this.__BuildControlbtnViewHoldings());
            @__parser.AddParsedSubObject(new LiteralControl("</td></tr>\r\n<tr><td colspan=\"3\">"));
            // All five request buttons and the hold/release area share one table cell.
            @__parser.AddParsedSubObject(this.__BuildControlbtnHoldRequest());
            @__parser.AddParsedSubObject(this.__BuildControlbtnReleaseRequest());
            @__parser.AddParsedSubObject(this.__BuildControlbtnHoldAllRequest());
            @__parser.AddParsedSubObject(this.__BuildControlbtnReleaseAllRequest());
            @__parser.AddParsedSubObject(this.__BuildControlbtnReleaseSubmit());
            @__parser.AddParsedSubObject(this.__BuildControldivHoldReleaseM());
            @__parser.AddParsedSubObject(new LiteralControl("</td></tr>\r\n<tr><td colspan=\"3\">Total Value: "));
            // The Total Value row, which holds lblTotalValue, the label that SelectCM fills.
            @__parser.AddParsedSubObject(this.__BuildControl__control13());
            @__parser.AddParsedSubObject(this.__BuildControllblTotalValueTxt());
            @__parser.AddParsedSubObject(this.__BuildControl__control14());
            @__parser.AddParsedSubObject(this.__BuildControllblTotalValue());
            @__parser.AddParsedSubObject(new LiteralControl("</td></tr>\r\n<tr><td colspan=\"3\">"));
            @__parser.AddParsedSubObject(this.__BuildControlScripSearchUC());
            @__parser.AddParsedSubObject(this.__BuildControlexcel());
            @__parser.AddParsedSubObject(this.__BuildControlimgbtnExcel());
            @__parser.AddParsedSubObject(this.__BuildControlbtnJALNERENExcel());
            @__parser.AddParsedSubObject(new LiteralControl("</td></tr>\r\n</table>\r\n"));
            // The message label comes after the table and before both grids, so messages show
            // above the holdings.
            @__parser.AddParsedSubObject(this.__BuildControllblDPErrMsg());
            @__parser.AddParsedSubObject(this.__BuildControlgvHoldingView());
            @__parser.AddParsedSubObject(this.__BuildControlgvSIBHoldingView());
            @__parser.AddParsedSubObject(this.__BuildControlCustArea10());
            return @__ctrl;
        }

        private global::UserControls_ScripSearchUC __BuildControlScripSearchUC() {
            // LoadControl creates the user control from its .ascx path at run time; the cast
            // requires that file's class to be UserControls_ScripSearchUC.
            global::UserControls_ScripSearchUC @__ctrl = (global::UserControls_ScripSearchUC)this.LoadControl("~/UserControls/ScripSearchUC.ascx");
            // Stored in the page field so handlers can reach the control.
            this.ScripSearchUC = @__ctrl;
            @__ctrl.ID = "ScripSearchUC";
            return @__ctrl;
        }

        private FTWebLiteral __BuildControlexcel() {
            FTWebLiteral @__ctrl = new FTWebLiteral();
            this.excel = @__ctrl;
            @__ctrl.ID = "excel";
            @__ctrl.Text = "Excel:";
            return @__ctrl;
        }

        private ImageButton __BuildControlimgbtnExcel() {
            ImageButton @__ctrl = new ImageButton();
            this.imgbtnExcel = @__ctrl;
            // The skin is applied before the properties below are set, so these explicit settings
            // override any skin values.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "imgbtnExcel";
            @__ctrl.ImageUrl = "../images/exel.gif";
            @__ctrl.ToolTip = "Write to ExcelSheet";
            @__ctrl.AlternateText = "Write to ExcelSheet";
            // Each click posts back to imgbtnExcel_Click.
            @__ctrl.Click += new ImageClickEventHandler(this.imgbtnExcel_Click);
            return @__ctrl;
        }

        private ImageButton __BuildControlbtnJALNERENExcel() {
            ImageButton @__ctrl = new ImageButton();
            this.btnJALNERENExcel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnJALNERENExcel";
            @__ctrl.ImageUrl = "../images/exel.gif";
            @__ctrl.ToolTip = "Write to ExcelSheet";
            @__ctrl.AlternateText = "Write to ExcelSheet";
            // Starts hidden; while Visible is false the button is not rendered.
            @__ctrl.Visible = false;
            @__ctrl.Click += new ImageClickEventHandler(this.btnJALNERENExcel_Click);
            return @__ctrl;
        }

        /// <summary>
        /// Builds the Action column: buy and sell links on each row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private TemplateField __BuildControl__control17() {
            TemplateField @__ctrl = new TemplateField();
            // The builder runs __BuildControl__control18 once per row, so each row gets its own
            // pair of links; the null argument means no values are extracted back for two-way
            // binding.
            @__ctrl.ItemTemplate = new CompiledBindableTemplateBuilder(this.__BuildControl__control18, null);
            @__ctrl.HeaderText = "Action";
            // The Action cells are centred and 130px wide.
            this.__BuildControl__control25(@__ctrl.ItemStyle);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control18(Control __ctrl) {
            IParserAccessor @__parser = __ctrl;
            // The same IDs repeat on every row. The grid row is a naming container, so the client
            // ids still differ.
            @__parser.AddParsedSubObject(this.__BuildControl__control20("buyDPAlternative", "../images/buybtn.gif", "Click here to Place Buy Order"));
            @__parser.AddParsedSubObject(this.__BuildControl__control20("sellDPAlternative", "../images/sellbtn.gif", "Click here to Place Sell Order"));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private HyperLink __BuildControl__control20(string id, string imageUrl, string toolTip) {
            HyperLink @__ctrl = new HyperLink();
            // Ties the link to this page, so the relative ../images path resolves from the page's
            // folder.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = id;
            ((IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "display:inline-block;border: 0px; cursor: pointer");
            @__ctrl.ImageUrl = imageUrl;
            @__ctrl.ToolTip = toolTip;
            @__ctrl.CssClass = "cptr";
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control25(TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = HorizontalAlign.Center;
            __ctrl.Width = Unit.Parse("130px");
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private BoundField __BuildControl__control26() {
            BoundField @__ctrl = new BoundField();
            @__ctrl.DataField = "sScripName";
            @__ctrl.HeaderText = "Scrip Name";
            this.__BuildControl__control27(@__ctrl.HeaderStyle);
            this.__BuildControl__control28(@__ctrl.ItemStyle);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control27(TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = HorizontalAlign.Left;
            __ctrl.Width = Unit.Parse("450px");
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control28(TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = HorizontalAlign.Left;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private BoundField __BuildControl__control29() {
            BoundField @__ctrl = new BoundField();
            @__ctrl.DataField = "sISINNo";
            @__ctrl.HeaderText = "ISIN";
            this.__BuildControl__control28(@__ctrl.ItemStyle);
            this.__BuildControl__control28(@__ctrl.HeaderStyle);
            return @__ctrl;
        }

        /// <summary>
        /// Free, Blocked and Available are right-aligned quantities; handlers read the free and
        /// blocked quantity of a row from cells 3 and 4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private BoundField __BuildControl__control32() {
            BoundField @__ctrl = new BoundField();
            // In DPManager's query both nFreeDPBalanceQty and nAvailDPBalanceQty are HoldingQty -
            // BlockedQty, so this column and Available show the same number. For example, 100 held
            // with 30 blocked gives 70 in both.
            @__ctrl.DataField = "nFreeDPBalanceQty";
            @__ctrl.HeaderText = "Free DP Balance";
            this.__BuildControl__control33(@__ctrl.ItemStyle);
            this.__BuildControl__control33(@__ctrl.HeaderStyle);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control33(TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = HorizontalAlign.Right;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private BoundField __BuildControl__control35() {
            BoundField @__ctrl = new BoundField();
            // The blocked quantity, the amount that a release is checked against.
            @__ctrl.DataField = "nBlockedQty";
            @__ctrl.HeaderText = "Blocked";
            this.__BuildControl__control33(@__ctrl.ItemStyle);
            this.__BuildControl__control33(@__ctrl.HeaderStyle);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private BoundField __BuildControl__control38() {
            BoundField @__ctrl = new BoundField();
            @__ctrl.DataField = "nAvailDPBalanceQty";
            @__ctrl.HeaderText = "Available DP Balance";
            this.__BuildControl__control33(@__ctrl.ItemStyle);
            this.__BuildControl__control33(@__ctrl.HeaderStyle);
            return @__ctrl;
        }

        /// <summary>
        /// The header template of the Hold column: the text "Hold" alone.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control42(Control __ctrl) {
            IParserAccessor @__parser = __ctrl;
            @__parser.AddParsedSubObject(new LiteralControl("Hold"));
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LiteralControl __BuildControl__control47() {
            // A whitespace literal that keeps the markup's line break and indentation inside a
            // template.
            LiteralControl @__ctrl = new LiteralControl("\r\n                                                ");
            @__ctrl.TemplateControl = this;
            return @__ctrl;
        }
    }
}
