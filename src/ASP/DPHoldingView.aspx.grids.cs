/*
 * Defines the holding grid's columns and the controls inside its templated cells.
 * `__BuildControlgvHoldingView` creates the GridView, sets its paging and empty-data behaviour,
 * then fills Columns through `__BuildControl__control16`, which adds nineteen fields in a fixed
 * order. Each TemplateField built here holds builders that point at methods in this class. Those
 * methods run once per header or row cell, and each adds a whitespace literal, one input control
 * and a closing literal to the cell. The small style methods only set alignment on the ItemStyle
 * or HeaderStyle object they are given, and the grid's RowDataBound and PageIndexChanging events
 * go to handlers on the page.
 */
namespace ASP {
    using System;
    using System.Web;
    
    
    public partial class dpgateway_dpholdingview_aspx : global::DPGateway_DPHoldingView, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the Hold checkbox for one data row. Each call makes a new instance, so every row
        /// owns its own checkbox. The ID "chkHold" repeats in every row, which works because each
        /// GridViewRow is a naming container; code has to find the checkbox through that row's
        /// FindControl, not through the page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebCheckBox __BuildControl__control48() {
            FTWebControl.FTWebCheckBox @__ctrl;
            // Mono's System.Web has no WebObjectActivator, so the control is created directly.
            @__ctrl = new FTWebControl.FTWebCheckBox();

            // Setting TemplateControl to the page makes the checkbox resolve relative paths and
            // templates against this page, the same way a control declared directly in the markup
            // would.
            @__ctrl.TemplateControl = this;
            // The skin is applied before the ID and attributes are set, so anything assigned after
            // this line replaces what the style sheet theme supplied. Moving this call below those
            // assignments would let the skin values win instead.
            @__ctrl.ApplyStyleSheetSkin(this);
            // The name and Style values go in through IAttributeAccessor as raw markup attributes,
            // not through typed properties, so they are written out exactly as given. The Style
            // string removes the border, margin and padding so the checkbox sits flush in its
            // cell.
            @__ctrl.ID = "chkHold";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("name", "chkDP");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "border:0; margin:0; padding:0");
            // The trace call receives the control, two numbers and a flag. In this class the flag
            // is false for the input controls and the grid, and true for every whitespace literal.
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    "C:\\Users\\User\\Downloads\\php_intranet (54)\\php_intranet\\IPOSystem\\Console\\DPGateway_DPHoldingView.aspx",
                    18730,
                    100,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the closing literal of the Hold cell. Its text is a line break plus indentation,
        /// so it renders only as whitespace after the checkbox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control49() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    "C:\\Users\\User\\Downloads\\php_intranet (54)\\php_intranet\\IPOSystem\\Console\\DPGateway_DPHoldingView.aspx",
                    18830,
                    46,
                    true});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control46(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl49 = this.__BuildControl__control47();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl49);
            FTWebControl.FTWebCheckBox @__ctrl48 = this.__BuildControl__control48();
            @__parser.AddParsedSubObject(@__ctrl48);
            System.Web.UI.LiteralControl @__ctrl50 = this.__BuildControl__control49();
            @__parser.AddParsedSubObject(@__ctrl50);
        }
        
        /// <summary>
        /// Centers the Hold column's item cells. `__BuildControl__control41` passes the column's
        /// ItemStyle here and its HeaderStyle to the next method, which also centers.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control50(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control51(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Defines the Hold column. Because a HeaderTemplate is set, the header cell is filled from
        /// `__BuildControl__control42` rather than from HeaderText. The item template passes null
        /// as its values-extraction delegate, so no two-way bound values are read back out of the
        /// row's controls; the checkbox state has to be read directly from each row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control41() {
            System.Web.UI.WebControls.TemplateField @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control42);
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(this.__BuildControl__control46, null);
            @__ctrl.HeaderText = "Hold";
            this.__BuildControl__control50(@__ctrl.ItemStyle);
            this.__BuildControl__control51(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the leading whitespace literal of the Release header cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control54() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    "C:\\Users\\User\\Downloads\\php_intranet (54)\\php_intranet\\IPOSystem\\Console\\DPGateway_DPHoldingView.aspx",
                    19267,
                    50,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the header checkbox "chkHeadRelease" with the caption "Release". It sits in the
        /// header template, so it is created once for each header row rather than once for each
        /// data row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebCheckBox __BuildControl__control55() {
            FTWebControl.FTWebCheckBox @__ctrl;
            @__ctrl = new FTWebControl.FTWebCheckBox();

            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chkHeadRelease";
            @__ctrl.Text = "Release";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "border:0; margin:0; padding:0");
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    "C:\\Users\\User\\Downloads\\php_intranet (54)\\php_intranet\\IPOSystem\\Console\\DPGateway_DPHoldingView.aspx",
                    19317,
                    109,
                    false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control56() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    "C:\\Users\\User\\Downloads\\php_intranet (54)\\php_intranet\\IPOSystem\\Console\\DPGateway_DPHoldingView.aspx",
                    19426,
                    46,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Body of the Release column's header template: leading literal, header checkbox, trailing
        /// literal, added in render order to the header cell passed in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control53(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl55 = this.__BuildControl__control54();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl55);
            FTWebControl.FTWebCheckBox @__ctrl56 = this.__BuildControl__control55();
            @__parser.AddParsedSubObject(@__ctrl56);
            System.Web.UI.LiteralControl @__ctrl57 = this.__BuildControl__control56();
            @__parser.AddParsedSubObject(@__ctrl57);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control58() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    "C:\\Users\\User\\Downloads\\php_intranet (54)\\php_intranet\\IPOSystem\\Console\\DPGateway_DPHoldingView.aspx",
                    19549,
                    50,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Release checkbox for one data row. It has no Text, so it renders without a
        /// caption beside it, and its ID "chkRelease" repeats in every row, separated by each row's
        /// naming container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebCheckBox __BuildControl__control59() {
            FTWebControl.FTWebCheckBox @__ctrl;
            @__ctrl = new FTWebControl.FTWebCheckBox();

            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chkRelease";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "border:0; margin:0; padding:0");
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    "C:\\Users\\User\\Downloads\\php_intranet (54)\\php_intranet\\IPOSystem\\Console\\DPGateway_DPHoldingView.aspx",
                    19599,
                    90,
                    false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control60() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    "C:\\Users\\User\\Downloads\\php_intranet (54)\\php_intranet\\IPOSystem\\Console\\DPGateway_DPHoldingView.aspx",
                    19689,
                    46,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Body of the Release column's item template. It runs once per data row, adding the
        /// leading literal, that row's release checkbox and the trailing literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control57(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl58 = this.__BuildControl__control58();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl58);
            FTWebControl.FTWebCheckBox @__ctrl59 = this.__BuildControl__control59();
            @__parser.AddParsedSubObject(@__ctrl59);
            System.Web.UI.LiteralControl @__ctrl60 = this.__BuildControl__control60();
            @__parser.AddParsedSubObject(@__ctrl60);
        }
        
        /// <summary>
        /// Centers the Release column's item cells; `__BuildControl__control52` passes ItemStyle
        /// here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control61(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Centers the Release column's header cell; `__BuildControl__control52` passes HeaderStyle
        /// here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control62(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Defines the Release column with both a header template (`__BuildControl__control53`,
        /// holding the "chkHeadRelease" checkbox) and an item template
        /// (`__BuildControl__control57`, holding one "chkRelease" checkbox per row). The header
        /// template takes the place of HeaderText in the header cell. The null extraction delegate
        /// means release choices are not collected through two-way binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control52() {
            System.Web.UI.WebControls.TemplateField @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control53);
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(this.__BuildControl__control57, null);
            @__ctrl.HeaderText = "Release";
            this.__BuildControl__control61(@__ctrl.ItemStyle);
            this.__BuildControl__control62(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the leading whitespace literal of a Quantity cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control65() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    "C:\\Users\\User\\Downloads\\php_intranet (54)\\php_intranet\\IPOSystem\\Console\\DPGateway_DPHoldingView.aspx",
                    20125,
                    50,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Quantity text box for one data row, with the ID "txtQuantity" repeated per
        /// row inside each row's naming container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control66() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();

            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtQuantity";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 70px; border: 1px solid #000");
            // MaxLength is rendered as the input's maxlength attribute, so the browser accepts at
            // most eight characters: "12345678" fits, and a ninth keystroke is refused. The posted
            // text is neither length-checked nor parsed as a number here.
            @__ctrl.MaxLength = 8;
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    "C:\\Users\\User\\Downloads\\php_intranet (54)\\php_intranet\\IPOSystem\\Console\\DPGateway_DPHoldingView.aspx",
                    20175,
                    117,
                    false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control67() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    "C:\\Users\\User\\Downloads\\php_intranet (54)\\php_intranet\\IPOSystem\\Console\\DPGateway_DPHoldingView.aspx",
                    20292,
                    46,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Body of the Quantity column's item template: literal, that row's text box, literal,
        /// added in render order to the row's cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control64(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl65 = this.__BuildControl__control65();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl65);
            System.Web.UI.WebControls.TextBox @__ctrl66 = this.__BuildControl__control66();
            @__parser.AddParsedSubObject(@__ctrl66);
            System.Web.UI.LiteralControl @__ctrl67 = this.__BuildControl__control67();
            @__parser.AddParsedSubObject(@__ctrl67);
        }
        
        /// <summary>
        /// Centers the Quantity item cells, so the text box sits in the middle of each cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control68(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Right-aligns the Quantity header, while the items below stay centered; changing only one
        /// of the two styles changes how the header lines up with its cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control69(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        /// <summary>
        /// Defines the Quantity column. It has no header template, so HeaderText "Quantity" is what
        /// the header cell shows. As with the other template columns, the null extraction delegate
        /// leaves the text box values to be read from each row directly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control63() {
            System.Web.UI.WebControls.TemplateField @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(this.__BuildControl__control64, null);
            @__ctrl.HeaderText = "Quantity";
            this.__BuildControl__control68(@__ctrl.ItemStyle);
            this.__BuildControl__control69(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Bound column for "sDPBankId" with no header text, so its header cell is empty. When the
        /// grid binds, BoundField raises an HttpException if the data source has no field of this
        /// name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control70() {
            System.Web.UI.WebControls.BoundField @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "sDPBankId";
            return @__ctrl;
        }
        
        /// <summary>
        /// Bound column for "sBrokerId", with no header text and default formatting; like every
        /// BoundField, the data source must contain this field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control71() {
            System.Web.UI.WebControls.BoundField @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "sBrokerId";
            return @__ctrl;
        }
        
        /// <summary>
        /// Bound column for "sDPClientId", with no header text and the value shown unformatted.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control72() {
            System.Web.UI.WebControls.BoundField @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "sDPClientId";
            return @__ctrl;
        }
        
        /// <summary>
        /// Bound column for "sDPBeneficiaryId", with no header text and the value shown
        /// unformatted.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control73() {
            System.Web.UI.WebControls.BoundField @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "sDPBeneficiaryId";
            return @__ctrl;
        }
        
        /// <summary>
        /// Right-aligns the header of the Under Process Qty column; `__BuildControl__control74`
        /// passes HeaderStyle here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control75(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        /// <summary>
        /// Right-aligns the Under Process Qty item cells so the numbers line up on the right.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control76(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        /// <summary>
        /// Bound column for "nUnderProcessQty". It has no DataFormatString, so each value prints
        /// with its default string conversion, and both header and items are right-aligned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control74() {
            System.Web.UI.WebControls.BoundField @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "nUnderProcessQty";
            @__ctrl.HeaderText = "Under Process Qty";
            this.__BuildControl__control75(@__ctrl.HeaderStyle);
            this.__BuildControl__control76(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Right-aligns the Blocked Sell Qty header cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control78(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        /// <summary>
        /// Right-aligns the Blocked Sell Qty item cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control79(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        /// <summary>
        /// Bound column for "nBlockedSellQty", right-aligned and unformatted, like the
        /// under-process quantity column before it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control77() {
            System.Web.UI.WebControls.BoundField @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "nBlockedSellQty";
            @__ctrl.HeaderText = "Blocked Sell Qty";
            this.__BuildControl__control78(@__ctrl.HeaderStyle);
            this.__BuildControl__control79(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Right-aligns the LTP header cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control81(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        /// <summary>
        /// Right-aligns the LTP item cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control82(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        /// <summary>
        /// Bound column for "nLTP". The format "{0:0.00}" always shows two decimals and rounds:
        /// 123.456 becomes "123.46" and 5 becomes "5.00". The decimal separator follows the current
        /// culture.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control80() {
            System.Web.UI.WebControls.BoundField @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "nLTP";
            @__ctrl.HeaderText = "LTP";
            @__ctrl.DataFormatString = "{0:0.00}";
            this.__BuildControl__control81(@__ctrl.HeaderStyle);
            this.__BuildControl__control82(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Right-aligns the stock value header cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control84(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        /// <summary>
        /// Right-aligns the stock value item cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control85(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
        }
        
        /// <summary>
        /// Bound column for "nStockValue". HeaderText is an empty string, so the header cell stays
        /// blank unless code fills it. Values use the same two-decimal format as LTP, so 1500
        /// renders as "1500.00".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control83() {
            System.Web.UI.WebControls.BoundField @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "nStockValue";
            @__ctrl.HeaderText = "";
            @__ctrl.DataFormatString = "{0:0.00}";
            this.__BuildControl__control84(@__ctrl.HeaderStyle);
            this.__BuildControl__control85(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Bound column for "sScripOEInfo", with no header text and no format.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control86() {
            System.Web.UI.WebControls.BoundField @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "sScripOEInfo";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the leading whitespace literal of a Segment cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control89() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                                                ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    "C:\\Users\\User\\Downloads\\php_intranet (54)\\php_intranet\\IPOSystem\\Console\\DPGateway_DPHoldingView.aspx",
                    22701,
                    50,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Segment drop-down for one data row, with the ID "ddlSegment" repeated per
        /// row. No items are added here, so the list renders empty until it is filled elsewhere.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControl__control90() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();

            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlSegment";
            // Every row's list gets TabIndex 1, so they all share one tab index, and the browser
            // steps through them in document order.
            @__ctrl.TabIndex = ((short)(1));
            // With AutoPostBack off, changing the selection does not submit the form; the chosen
            // value reaches the server only with the next postback.
            @__ctrl.AutoPostBack = false;
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    "C:\\Users\\User\\Downloads\\php_intranet (54)\\php_intranet\\IPOSystem\\Console\\DPGateway_DPHoldingView.aspx",
                    22751,
                    102,
                    false});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control91() {
            System.Web.UI.LiteralControl @__ctrl = new System.Web.UI.LiteralControl("\r\n                                            ");
            @__ctrl.TemplateControl = this;
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    "C:\\Users\\User\\Downloads\\php_intranet (54)\\php_intranet\\IPOSystem\\Console\\DPGateway_DPHoldingView.aspx",
                    22853,
                    46,
                    true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Body of the Segment column's item template: literal, that row's drop-down, literal,
        /// added in render order to the row's cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control88(System.Web.UI.Control __ctrl) {
            System.Web.UI.LiteralControl @__ctrl89 = this.__BuildControl__control89();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl89);
            System.Web.UI.WebControls.DropDownList @__ctrl90 = this.__BuildControl__control90();
            @__parser.AddParsedSubObject(@__ctrl90);
            System.Web.UI.LiteralControl @__ctrl91 = this.__BuildControl__control91();
            @__parser.AddParsedSubObject(@__ctrl91);
        }
        
        /// <summary>
        /// Centers the Segment item cells; `__BuildControl__control87` passes only ItemStyle here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control92(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Defines the Segment column. Only ItemStyle is styled, so the "Segment" header keeps the
        /// grid's default alignment, and the null extraction delegate means the selected values are
        /// read from each row's drop-down directly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control87() {
            System.Web.UI.WebControls.TemplateField @__ctrl = new System.Web.UI.WebControls.TemplateField();
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(this.__BuildControl__control88, null);
            @__ctrl.HeaderText = "Segment";
            this.__BuildControl__control92(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the grid's Columns collection. The order of the Add calls fixes each column's
        /// index, so any code that addresses row cells by position depends on it. Counting from 0,
        /// Hold is column 6, Release 7, Quantity 8, the four id fields 9 to 12, Under Process Qty
        /// 13, Blocked Sell Qty 14, LTP 15, stock value 16, sScripOEInfo 17 and Segment 18.
        /// Inserting or moving an Add shifts every index after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control16(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField @__ctrl18 = this.__BuildControl__control17();
            __ctrl.Add(@__ctrl18);
            System.Web.UI.WebControls.BoundField @__ctrl19 = this.__BuildControl__control26();
            __ctrl.Add(@__ctrl19);
            System.Web.UI.WebControls.BoundField @__ctrl20 = this.__BuildControl__control29();
            __ctrl.Add(@__ctrl20);
            System.Web.UI.WebControls.BoundField @__ctrl21 = this.__BuildControl__control32();
            __ctrl.Add(@__ctrl21);
            System.Web.UI.WebControls.BoundField @__ctrl22 = this.__BuildControl__control35();
            __ctrl.Add(@__ctrl22);
            System.Web.UI.WebControls.BoundField @__ctrl23 = this.__BuildControl__control38();
            __ctrl.Add(@__ctrl23);
            System.Web.UI.WebControls.TemplateField @__ctrl24 = this.__BuildControl__control41();
            __ctrl.Add(@__ctrl24);
            System.Web.UI.WebControls.TemplateField @__ctrl25 = this.__BuildControl__control52();
            __ctrl.Add(@__ctrl25);
            System.Web.UI.WebControls.TemplateField @__ctrl26 = this.__BuildControl__control63();
            __ctrl.Add(@__ctrl26);
            System.Web.UI.WebControls.BoundField @__ctrl27 = this.__BuildControl__control70();
            __ctrl.Add(@__ctrl27);
            System.Web.UI.WebControls.BoundField @__ctrl28 = this.__BuildControl__control71();
            __ctrl.Add(@__ctrl28);
            System.Web.UI.WebControls.BoundField @__ctrl29 = this.__BuildControl__control72();
            __ctrl.Add(@__ctrl29);
            System.Web.UI.WebControls.BoundField @__ctrl30 = this.__BuildControl__control73();
            __ctrl.Add(@__ctrl30);
            System.Web.UI.WebControls.BoundField @__ctrl31 = this.__BuildControl__control74();
            __ctrl.Add(@__ctrl31);
            System.Web.UI.WebControls.BoundField @__ctrl32 = this.__BuildControl__control77();
            __ctrl.Add(@__ctrl32);
            System.Web.UI.WebControls.BoundField @__ctrl33 = this.__BuildControl__control80();
            __ctrl.Add(@__ctrl33);
            System.Web.UI.WebControls.BoundField @__ctrl34 = this.__BuildControl__control83();
            __ctrl.Add(@__ctrl34);
            System.Web.UI.WebControls.BoundField @__ctrl35 = this.__BuildControl__control86();
            __ctrl.Add(@__ctrl35);
            System.Web.UI.WebControls.TemplateField @__ctrl36 = this.__BuildControl__control87();
            __ctrl.Add(@__ctrl36);
        }
        
        /// <summary>
        /// Builds the holding grid and stores it in the page's gvHoldingView field before any
        /// settings are applied, so the field and the returned control are the same instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgvHoldingView() {
            System.Web.UI.WebControls.GridView @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.GridView();

        this.gvHoldingView = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "gvHoldingView";
            // The grid starts hidden and renders nothing until page code sets Visible to true.
            @__ctrl.Visible = false;
            @__ctrl.CellPadding = 0;
            // With AutoGenerateColumns off, the grid shows only the nineteen fields added by
            // `__BuildControl__control16`; extra columns in the data source are ignored.
            @__ctrl.AutoGenerateColumns = false;
            // Paging splits the bound rows into pages of 15. For example, 40 rows give pages 0, 1
            // and 2 holding 15, 15 and 10 rows. Moving to another page raises PageIndexChanging,
            // whose handler has to set the new PageIndex and rebind.
            @__ctrl.AllowPaging = true;
            @__ctrl.PageSize = 15;
            // When the bound source has zero rows, the grid shows a single left-aligned row
            // reading "No records found" in bold red instead of the columns.
            @__ctrl.EmptyDataRowStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            @__ctrl.EmptyDataText = "No records found";
            @__ctrl.EmptyDataRowStyle.ForeColor = System.Drawing.Color.Red;
            @__ctrl.EmptyDataRowStyle.Font.Bold = true;
            // Columns are built before the events are wired, so the fields already exist when
            // either handler first runs.
            this.__BuildControl__control16(@__ctrl.Columns);
            // RowDataBound fires once per row as it is bound, after that row's template controls
            // exist, so the handler can find each row's checkboxes, text box and drop-down by ID.
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gvHoldingView_RowDataBound);
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.gvHoldingView_PageIndexChanging);
            __PageInspector_SetTraceData(new object[] {
                    @__ctrl,
                    "C:\\Users\\User\\Downloads\\php_intranet (54)\\php_intranet\\IPOSystem\\Console\\DPGateway_DPHoldingView.aspx",
                    14428,
                    8729,
                    false});
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the Scrip Name header to 450 pixels wide and left-aligned;
        /// `__BuildControl__control94` passes its HeaderStyle here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control95(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Width = System.Web.UI.WebControls.Unit.Parse("450px");
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Left-aligns the Scrip Name item cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control96(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Bound column for "sScripName" under the header "Scrip Name". It takes its header width
        /// from `__BuildControl__control95` and its item alignment from
        /// `__BuildControl__control96`.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control94() {
            System.Web.UI.WebControls.BoundField @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "sScripName";
            @__ctrl.HeaderText = "Scrip Name";
            this.__BuildControl__control95(@__ctrl.HeaderStyle);
            this.__BuildControl__control96(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Left-aligns the Total Free header cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control98(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Left-aligns the Total Free item cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control99(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Bound column for "sTotalFree" with no format string, so the value is shown exactly as
        /// the source supplies it, left-aligned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control97() {
            System.Web.UI.WebControls.BoundField @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "sTotalFree";
            @__ctrl.HeaderText = "Total Free";
            this.__BuildControl__control98(@__ctrl.HeaderStyle);
            this.__BuildControl__control99(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Left-aligns the header of the sLTP column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control101(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Left-aligns the sLTP item cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control102(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Bound column for "sLTP", also headed "LTP". Unlike the "nLTP" column it has no
        /// "{0:0.00}" format, so its text appears as supplied.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control100() {
            System.Web.UI.WebControls.BoundField @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "sLTP";
            @__ctrl.HeaderText = "LTP";
            this.__BuildControl__control101(@__ctrl.HeaderStyle);
            this.__BuildControl__control102(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Left-aligns the Buy Avg Price header cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control104(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Left-aligns the Buy Avg Price item cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control105(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Bound column for "sBuyAvgPrice" under "Buy Avg Price", unformatted and left-aligned in
        /// both header and items.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control103() {
            System.Web.UI.WebControls.BoundField @__ctrl = new System.Web.UI.WebControls.BoundField();
            @__ctrl.DataField = "sBuyAvgPrice";
            @__ctrl.HeaderText = "Buy Avg Price";
            this.__BuildControl__control104(@__ctrl.HeaderStyle);
            this.__BuildControl__control105(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Left-aligns whichever TableItemStyle it is given.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control107(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
        
        /// <summary>
        /// Left-aligns whichever TableItemStyle it is given, the same as the method above.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control108(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
        }
    }
}
