/*
 * Builds part of the server control tree for a holdings page: a paged GridView of holding figures,
 * a bold red label, a hidden div holding two grouped radio buttons, and an empty div. Most
 * builders create one control, store it in the matching page field where there is one, set its
 * properties, attach any children and return it, so the calls mirror the nesting.
 * __BuildControlgvSIBHoldingView calls __BuildControl__control93 to fill the grid's Columns. That
 * method calls one builder per BoundField, and each of those calls two setters that left-align its
 * header and item styles. __BuildControldivHoldReleaseM calls the literal and radio-button
 * builders in the order they render, and the grid's RowDataBound and PageIndexChanging events go
 * to handlers on the page.
 */
namespace ASP {
    using System.Web.UI;
    using System.Web.UI.WebControls;

    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class dpgateway_dpholdingview_aspx : global::DPGateway_DPHoldingView, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the "Total Value" column. The field comes back unattached, and
        /// __BuildControl__control93 adds it to the grid's Columns as the fifth entry, index 4. Any
        /// code that reads Columns or row Cells by position must count it there.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control106() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            #line 157 "DPHoldingView.aspx"
            // DataField is the lookup key into each bound data item. If an item has no property or
            // column by this name, BoundField raises an error during data binding rather than
            // leaving the cell blank, so renaming the source member means changing this string
            // too.
            @__ctrl.DataField = "sTotalValue";
            
            #line default
            #line hidden
            #line 157 "DPHoldingView.aspx"
            // HeaderText is only the caption shown in the header row and takes no part in binding,
            // so it can change without affecting the data.
            @__ctrl.HeaderText = "Total Value";
            
            #line default
            #line hidden
            // The HeaderStyle and ItemStyle objects already belong to the field, so they are
            // passed to the setters and changed in place rather than replaced. Header first and
            // items second gives a caption aligned the same way as the values beneath it.
            this.__BuildControl__control107(@__ctrl.HeaderStyle);
            this.__BuildControl__control108(@__ctrl.ItemStyle);
            // The caller owns the returned field. Nothing here adds it to a grid, so a builder
            // called without __BuildControl__control93 has no visible effect.
            return @__ctrl;
        }
        
        /// <summary>
        /// Left-aligns the header cell of the "Gain/Loss" column. It edits the TableItemStyle it is
        /// handed and returns nothing, so its effect depends on the caller passing the field's own
        /// HeaderStyle.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control110(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            #line 158 "DPHoldingView.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Left-aligns the data cells of the "Gain/Loss" column through the field's ItemStyle. The
        /// same alignment as its header keeps the caption and values in one line.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control111(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            #line 158 "DPHoldingView.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the "Gain/Loss" column, added sixth to Columns at index 5, directly after "Total
        /// Value". It follows the same create, bind, caption, style and return steps as the other
        /// column builders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control109() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            #line 159 "DPHoldingView.aspx"
            // Binds to the item member named sGainLoss. The grid prints whatever that member
            // holds, so any sign or formatting must already be in the source value, because no
            // DataFormatString is set here.
            @__ctrl.DataField = "sGainLoss";
            
            #line default
            #line hidden
            #line 159 "DPHoldingView.aspx"
            @__ctrl.HeaderText = "Gain/Loss";
            
            #line default
            #line hidden
            // HeaderStyle is styled before ItemStyle, but the two are independent objects, so
            // swapping these calls would not change the output.
            this.__BuildControl__control110(@__ctrl.HeaderStyle);
            this.__BuildControl__control111(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Left-aligns the header cell of the "P/L %" column by changing the passed HeaderStyle in
        /// place.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control113(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            #line 160 "DPHoldingView.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Left-aligns every data cell of the "P/L %" column through the field's ItemStyle.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control114(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            #line 160 "DPHoldingView.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the "P/L %" column, added seventh at Columns index 6. The percent sign is only
        /// part of the caption. The bound value is shown as supplied, with no format string
        /// applied.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control112() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            #line 161 "DPHoldingView.aspx"
            // The value is read from the member named sPLPerc on each bound item. Without it,
            // binding of the whole grid fails at this column.
            @__ctrl.DataField = "sPLPerc";
            
            #line default
            #line hidden
            #line 161 "DPHoldingView.aspx"
            @__ctrl.HeaderText = "P/L %";
            
            #line default
            #line hidden
            // Passes the field's own style objects so the left alignment sticks to this column and
            // not to the grid as a whole.
            this.__BuildControl__control113(@__ctrl.HeaderStyle);
            this.__BuildControl__control114(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the header of the "Market Value" column to left alignment, editing the supplied
        /// style in place.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control116(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            #line 162 "DPHoldingView.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Sets the data cells of the "Market Value" column to left alignment, editing the supplied
        /// ItemStyle in place.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control117(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            #line 162 "DPHoldingView.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the "Market Value" column, added eighth at Columns index 7. Moving this builder's
        /// Add call in __BuildControl__control93 moves the column and shifts every later index by
        /// one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control115() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            #line 163 "DPHoldingView.aspx"
            // Binds to sMarketValue. Like the other members here, it is rendered as supplied
            // because no DataFormatString is set.
            @__ctrl.DataField = "sMarketValue";
            
            #line default
            #line hidden
            #line 163 "DPHoldingView.aspx"
            @__ctrl.HeaderText = "Market Value";
            
            #line default
            #line hidden
            this.__BuildControl__control116(@__ctrl.HeaderStyle);
            this.__BuildControl__control117(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Left-aligns the header of the "DP Avail" column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control119(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            #line 164 "DPHoldingView.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Left-aligns the item cells of the "DP Avail" column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control120(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            #line 164 "DPHoldingView.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the "DP Avail" column, added ninth at Columns index 8. It opens a run of columns
        /// bound to sDP*, sRecv* and sToday* members, each taking the next index in turn.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control118() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            #line 165 "DPHoldingView.aspx"
            // Binds to sDPAvail. The caption "DP Avail" and this member name are separate strings,
            // and only this one has to match the data.
            @__ctrl.DataField = "sDPAvail";
            
            #line default
            #line hidden
            #line 165 "DPHoldingView.aspx"
            @__ctrl.HeaderText = "DP Avail";
            
            #line default
            #line hidden
            // Both style setters for this column apply the same left alignment, matching every
            // other column built here.
            this.__BuildControl__control119(@__ctrl.HeaderStyle);
            this.__BuildControl__control120(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Left-aligns the header of the "DP Block" column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control122(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            #line 166 "DPHoldingView.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Left-aligns the data cells of the "DP Block" column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control123(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            #line 166 "DPHoldingView.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the "DP Block" column, added tenth at Columns index 9.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control121() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            #line 167 "DPHoldingView.aspx"
            // Reads sDPBlock from each bound item. A missing member stops data binding for the
            // whole grid, not just this column.
            @__ctrl.DataField = "sDPBlock";
            
            #line default
            #line hidden
            #line 167 "DPHoldingView.aspx"
            @__ctrl.HeaderText = "DP Block";
            
            #line default
            #line hidden
            this.__BuildControl__control122(@__ctrl.HeaderStyle);
            this.__BuildControl__control123(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Left-aligns the header of the "DP Free" column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control125(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            #line 168 "DPHoldingView.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Left-aligns the data cells of the "DP Free" column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control126(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            #line 168 "DPHoldingView.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the "DP Free" column, added eleventh at Columns index 10. Together with the two
        /// builders before it, it completes the DP group of three adjacent columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control124() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            #line 169 "DPHoldingView.aspx"
            // Binds to sDPFree on each bound item.
            @__ctrl.DataField = "sDPFree";
            
            #line default
            #line hidden
            #line 169 "DPHoldingView.aspx"
            @__ctrl.HeaderText = "DP Free";
            
            #line default
            #line hidden
            this.__BuildControl__control125(@__ctrl.HeaderStyle);
            this.__BuildControl__control126(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Left-aligns the header of the "Available with POOL" column. It is the longest caption in
        /// the set, so left alignment keeps it starting flush with its values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control128(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            #line 170 "DPHoldingView.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Left-aligns the data cells of the "Available with POOL" column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control129(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            #line 170 "DPHoldingView.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the "Available with POOL" column, added twelfth at Columns index 11. It begins
        /// the group of three POOL columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control127() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            #line 171 "DPHoldingView.aspx"
            // Binds to sAvailPool. Note the casing differs from the sibling members sBlockedPOOL
            // and sFreePOOL. Whether the lookup ignores case depends on the data source, so the
            // spelling must match the source exactly.
            @__ctrl.DataField = "sAvailPool";
            
            #line default
            #line hidden
            #line 171 "DPHoldingView.aspx"
            @__ctrl.HeaderText = "Available with POOL";
            
            #line default
            #line hidden
            this.__BuildControl__control128(@__ctrl.HeaderStyle);
            this.__BuildControl__control129(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Left-aligns the header of the "Blocked with POOL" column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control131(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            #line 172 "DPHoldingView.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Left-aligns the data cells of the "Blocked with POOL" column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control132(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            #line 172 "DPHoldingView.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the "Blocked with POOL" column, added thirteenth at Columns index 12.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control130() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            #line 173 "DPHoldingView.aspx"
            // Binds to sBlockedPOOL, written with upper-case POOL, unlike sAvailPool two columns
            // earlier.
            @__ctrl.DataField = "sBlockedPOOL";
            
            #line default
            #line hidden
            #line 173 "DPHoldingView.aspx"
            @__ctrl.HeaderText = "Blocked with POOL";
            
            #line default
            #line hidden
            this.__BuildControl__control131(@__ctrl.HeaderStyle);
            this.__BuildControl__control132(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Left-aligns the header of the "Free with POOL" column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control134(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            #line 174 "DPHoldingView.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Left-aligns the data cells of the "Free with POOL" column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control135(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            #line 174 "DPHoldingView.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the "Free with POOL" column, added fourteenth at Columns index 13. It is the last
        /// of the POOL group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control133() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            #line 175 "DPHoldingView.aspx"
            // Binds to sFreePOOL on each bound item.
            @__ctrl.DataField = "sFreePOOL";
            
            #line default
            #line hidden
            #line 175 "DPHoldingView.aspx"
            @__ctrl.HeaderText = "Free with POOL";
            
            #line default
            #line hidden
            this.__BuildControl__control134(@__ctrl.HeaderStyle);
            this.__BuildControl__control135(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Left-aligns the header of the "Recv Avail" column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control137(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            #line 176 "DPHoldingView.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Left-aligns the data cells of the "Recv Avail" column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control138(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            #line 176 "DPHoldingView.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the "Recv Avail" column, added fifteenth at Columns index 14. It begins the group
        /// of three Recv columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control136() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            #line 177 "DPHoldingView.aspx"
            // Binds to sRecvAvail. Every row of the data source must expose this member for
            // binding to succeed.
            @__ctrl.DataField = "sRecvAvail";
            
            #line default
            #line hidden
            #line 177 "DPHoldingView.aspx"
            @__ctrl.HeaderText = "Recv Avail";
            
            #line default
            #line hidden
            this.__BuildControl__control137(@__ctrl.HeaderStyle);
            this.__BuildControl__control138(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Left-aligns the header of the "Recv Block" column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control140(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            #line 178 "DPHoldingView.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Left-aligns the data cells of the "Recv Block" column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control141(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            #line 178 "DPHoldingView.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the "Recv Block" column, added sixteenth at Columns index 15.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control139() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            #line 179 "DPHoldingView.aspx"
            // Binds to sRecvBlock on each bound item.
            @__ctrl.DataField = "sRecvBlock";
            
            #line default
            #line hidden
            #line 179 "DPHoldingView.aspx"
            @__ctrl.HeaderText = "Recv Block";
            
            #line default
            #line hidden
            this.__BuildControl__control140(@__ctrl.HeaderStyle);
            this.__BuildControl__control141(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Left-aligns the header of the "Recv Free" column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control143(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            #line 180 "DPHoldingView.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Left-aligns the data cells of the "Recv Free" column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control144(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            #line 180 "DPHoldingView.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the "Recv Free" column, added seventeenth at Columns index 16. It ends the Recv
        /// group.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control142() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            #line 181 "DPHoldingView.aspx"
            // Binds to sRecvFree on each bound item.
            @__ctrl.DataField = "sRecvFree";
            
            #line default
            #line hidden
            #line 181 "DPHoldingView.aspx"
            @__ctrl.HeaderText = "Recv Free";
            
            #line default
            #line hidden
            this.__BuildControl__control143(@__ctrl.HeaderStyle);
            this.__BuildControl__control144(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Left-aligns the header of the "Today Avail" column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control146(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            #line 182 "DPHoldingView.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Left-aligns the data cells of the "Today Avail" column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control147(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            #line 182 "DPHoldingView.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the "Today Avail" column, added eighteenth at Columns index 17. It begins the
        /// group of three Today columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control145() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            #line 183 "DPHoldingView.aspx"
            // Binds to sTodayAvail on each bound item.
            @__ctrl.DataField = "sTodayAvail";
            
            #line default
            #line hidden
            #line 183 "DPHoldingView.aspx"
            @__ctrl.HeaderText = "Today Avail";
            
            #line default
            #line hidden
            this.__BuildControl__control146(@__ctrl.HeaderStyle);
            this.__BuildControl__control147(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Left-aligns the header of the "Today Block" column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control149(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            #line 184 "DPHoldingView.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Left-aligns the data cells of the "Today Block" column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control150(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            #line 184 "DPHoldingView.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the "Today Block" column, added nineteenth at Columns index 18.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control148() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            #line 185 "DPHoldingView.aspx"
            // Binds to sTodayBlock on each bound item.
            @__ctrl.DataField = "sTodayBlock";
            
            #line default
            #line hidden
            #line 185 "DPHoldingView.aspx"
            @__ctrl.HeaderText = "Today Block";
            
            #line default
            #line hidden
            this.__BuildControl__control149(@__ctrl.HeaderStyle);
            this.__BuildControl__control150(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Left-aligns the header of the "Today Free" column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control152(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            #line 186 "DPHoldingView.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Left-aligns the data cells of the "Today Free" column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control153(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            #line 186 "DPHoldingView.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the "Today Free" column, added twentieth at Columns index 19. It is the last
        /// column this set of builders leaves visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control151() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            #line 187 "DPHoldingView.aspx"
            // Binds to sTodayFree on each bound item.
            @__ctrl.DataField = "sTodayFree";
            
            #line default
            #line hidden
            #line 187 "DPHoldingView.aspx"
            @__ctrl.HeaderText = "Today Free";
            
            #line default
            #line hidden
            this.__BuildControl__control152(@__ctrl.HeaderStyle);
            this.__BuildControl__control153(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets left alignment on the header style of the hidden "Scrip Details" column. It has no
        /// visible effect while the field stays hidden, but it applies if the column is later
        /// shown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control155(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            #line 188 "DPHoldingView.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Sets left alignment on the item style of the hidden "Scrip Details" column, which
        /// matters only once Visible is turned on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control156(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            #line 188 "DPHoldingView.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the "Scrip Details" column, added twenty-first at Columns index 20. It is the
        /// first of four builders here that create a column and then hide it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control154() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            #line 189 "DPHoldingView.aspx"
            // The member sScripDetails is still required on each bound item even though the column
            // is hidden. A hidden BoundField is still bound, so a missing member still breaks
            // binding.
            @__ctrl.DataField = "sScripDetails";
            
            #line default
            #line hidden
            #line 189 "DPHoldingView.aspx"
            @__ctrl.HeaderText = "Scrip Details";
            
            #line default
            #line hidden
            #line 189 "DPHoldingView.aspx"
            // Visible false keeps the column out of the rendered table while it still holds index
            // 20 in Columns. Code that shows it again only needs to set this property, not rebuild
            // the field.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            this.__BuildControl__control155(@__ctrl.HeaderStyle);
            this.__BuildControl__control156(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Left-aligns the header of the hidden "Stock Value" column, for when it is made visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control158(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            #line 190 "DPHoldingView.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Left-aligns the data cells of the hidden "Stock Value" column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control159(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            #line 190 "DPHoldingView.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the "Stock Value" column, added twenty-second at Columns index 21 and hidden like
        /// the Scrip Details column before it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control157() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            #line 191 "DPHoldingView.aspx"
            // Binds to sStockValue. The member must exist on the data even though nothing shows it
            // by default.
            @__ctrl.DataField = "sStockValue";
            
            #line default
            #line hidden
            #line 191 "DPHoldingView.aspx"
            @__ctrl.HeaderText = "Stock Value";
            
            #line default
            #line hidden
            #line 191 "DPHoldingView.aspx"
            // Hides the column in the rendered page. Its position in Columns is unchanged, so
            // later indexes do not shift.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            this.__BuildControl__control158(@__ctrl.HeaderStyle);
            this.__BuildControl__control159(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Left-aligns the header of the hidden "Token" column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control161(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            #line 192 "DPHoldingView.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Left-aligns the data cells of the hidden "Token" column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control162(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            #line 192 "DPHoldingView.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the "Token" column, added twenty-third at Columns index 22 and hidden by default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control160() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            #line 193 "DPHoldingView.aspx"
            // Binds to sToken on each bound item.
            @__ctrl.DataField = "sToken";
            
            #line default
            #line hidden
            #line 193 "DPHoldingView.aspx"
            @__ctrl.HeaderText = "Token";
            
            #line default
            #line hidden
            #line 193 "DPHoldingView.aspx"
            // Hidden so the token is not shown as a column, while the field stays in Columns at
            // index 22.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            this.__BuildControl__control161(@__ctrl.HeaderStyle);
            this.__BuildControl__control162(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Left-aligns the header of the hidden "ClosePrice" column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control164(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            #line 194 "DPHoldingView.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Left-aligns the data cells of the hidden "ClosePrice" column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control165(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            #line 194 "DPHoldingView.aspx"
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Builds the "ClosePrice" column, added last at Columns index 23. Unlike the other
        /// captions, its HeaderText has no space, which matters only if the column is shown.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundField __BuildControl__control163() {
            System.Web.UI.WebControls.BoundField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundField();
            #line 195 "DPHoldingView.aspx"
            // Binds to sClosePrice on each bound item.
            @__ctrl.DataField = "sClosePrice";
            
            #line default
            #line hidden
            #line 195 "DPHoldingView.aspx"
            @__ctrl.HeaderText = "ClosePrice";
            
            #line default
            #line hidden
            #line 195 "DPHoldingView.aspx"
            // Hidden like the three columns before it, so the rendered table ends at "Today Free"
            // while Columns still holds 24 entries.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            this.__BuildControl__control164(@__ctrl.HeaderStyle);
            this.__BuildControl__control165(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the grid's Columns collection. Add appends, so the order of these blocks is the
        /// left-to-right column order and fixes the index each field has in Columns and in each
        /// row's Cells. For example, "Total Value" is added fifth and sits at index 4, and "Token"
        /// is added twenty-third at index 22. Inserting or moving a block shifts every later index,
        /// which breaks any code that finds cells by number.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control93(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            
            #line 138 "DPHoldingView.aspx"
            
            // The first four columns come from builders control94, control97, control100 and
            // control103. They fill indexes 0 to 3, ahead of "Total Value".
            System.Web.UI.WebControls.BoundField @__ctrl1;
            @__ctrl1 = this.__BuildControl__control94();
            __ctrl.Add(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 145 "DPHoldingView.aspx"
            
            System.Web.UI.WebControls.BoundField @__ctrl2;
            @__ctrl2 = this.__BuildControl__control97();
            __ctrl.Add(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 149 "DPHoldingView.aspx"
            
            System.Web.UI.WebControls.BoundField @__ctrl3;
            @__ctrl3 = this.__BuildControl__control100();
            __ctrl.Add(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 153 "DPHoldingView.aspx"
            
            System.Web.UI.WebControls.BoundField @__ctrl4;
            @__ctrl4 = this.__BuildControl__control103();
            __ctrl.Add(@__ctrl4);
            
            #line default
            #line hidden
            
            #line 157 "DPHoldingView.aspx"
            
            // From here on, each builder is defined in this class part and adds one BoundField
            // with left-aligned header and item cells.
            System.Web.UI.WebControls.BoundField @__ctrl5;
            @__ctrl5 = this.__BuildControl__control106();
            __ctrl.Add(@__ctrl5);
            
            #line default
            #line hidden
            
            #line 159 "DPHoldingView.aspx"
            
            System.Web.UI.WebControls.BoundField @__ctrl6;
            @__ctrl6 = this.__BuildControl__control109();
            __ctrl.Add(@__ctrl6);
            
            #line default
            #line hidden
            
            #line 161 "DPHoldingView.aspx"
            
            System.Web.UI.WebControls.BoundField @__ctrl7;
            @__ctrl7 = this.__BuildControl__control112();
            __ctrl.Add(@__ctrl7);
            
            #line default
            #line hidden
            
            #line 163 "DPHoldingView.aspx"
            
            System.Web.UI.WebControls.BoundField @__ctrl8;
            @__ctrl8 = this.__BuildControl__control115();
            __ctrl.Add(@__ctrl8);
            
            #line default
            #line hidden
            
            #line 165 "DPHoldingView.aspx"
            
            System.Web.UI.WebControls.BoundField @__ctrl9;
            @__ctrl9 = this.__BuildControl__control118();
            __ctrl.Add(@__ctrl9);
            
            #line default
            #line hidden
            
            #line 167 "DPHoldingView.aspx"
            
            System.Web.UI.WebControls.BoundField @__ctrl10;
            @__ctrl10 = this.__BuildControl__control121();
            __ctrl.Add(@__ctrl10);
            
            #line default
            #line hidden
            
            #line 169 "DPHoldingView.aspx"
            
            System.Web.UI.WebControls.BoundField @__ctrl11;
            @__ctrl11 = this.__BuildControl__control124();
            __ctrl.Add(@__ctrl11);
            
            #line default
            #line hidden
            
            #line 171 "DPHoldingView.aspx"
            
            System.Web.UI.WebControls.BoundField @__ctrl12;
            @__ctrl12 = this.__BuildControl__control127();
            __ctrl.Add(@__ctrl12);
            
            #line default
            #line hidden
            
            #line 173 "DPHoldingView.aspx"
            
            System.Web.UI.WebControls.BoundField @__ctrl13;
            @__ctrl13 = this.__BuildControl__control130();
            __ctrl.Add(@__ctrl13);
            
            #line default
            #line hidden
            
            #line 175 "DPHoldingView.aspx"
            
            System.Web.UI.WebControls.BoundField @__ctrl14;
            @__ctrl14 = this.__BuildControl__control133();
            __ctrl.Add(@__ctrl14);
            
            #line default
            #line hidden
            
            #line 177 "DPHoldingView.aspx"
            
            System.Web.UI.WebControls.BoundField @__ctrl15;
            @__ctrl15 = this.__BuildControl__control136();
            __ctrl.Add(@__ctrl15);
            
            #line default
            #line hidden
            
            #line 179 "DPHoldingView.aspx"
            
            System.Web.UI.WebControls.BoundField @__ctrl16;
            @__ctrl16 = this.__BuildControl__control139();
            __ctrl.Add(@__ctrl16);
            
            #line default
            #line hidden
            
            #line 181 "DPHoldingView.aspx"
            
            System.Web.UI.WebControls.BoundField @__ctrl17;
            @__ctrl17 = this.__BuildControl__control142();
            __ctrl.Add(@__ctrl17);
            
            #line default
            #line hidden
            
            #line 183 "DPHoldingView.aspx"
            
            System.Web.UI.WebControls.BoundField @__ctrl18;
            @__ctrl18 = this.__BuildControl__control145();
            __ctrl.Add(@__ctrl18);
            
            #line default
            #line hidden
            
            #line 185 "DPHoldingView.aspx"
            
            System.Web.UI.WebControls.BoundField @__ctrl19;
            @__ctrl19 = this.__BuildControl__control148();
            __ctrl.Add(@__ctrl19);
            
            #line default
            #line hidden
            
            #line 187 "DPHoldingView.aspx"
            
            System.Web.UI.WebControls.BoundField @__ctrl20;
            @__ctrl20 = this.__BuildControl__control151();
            __ctrl.Add(@__ctrl20);
            
            #line default
            #line hidden
            
            #line 189 "DPHoldingView.aspx"
            
            // The last four fields added, indexes 20 to 23, are built with Visible false. They are
            // bound but not rendered unless code shows them.
            System.Web.UI.WebControls.BoundField @__ctrl21;
            @__ctrl21 = this.__BuildControl__control154();
            __ctrl.Add(@__ctrl21);
            
            #line default
            #line hidden
            
            #line 191 "DPHoldingView.aspx"
            
            System.Web.UI.WebControls.BoundField @__ctrl22;
            @__ctrl22 = this.__BuildControl__control157();
            __ctrl.Add(@__ctrl22);
            
            #line default
            #line hidden
            
            #line 193 "DPHoldingView.aspx"
            
            System.Web.UI.WebControls.BoundField @__ctrl23;
            @__ctrl23 = this.__BuildControl__control160();
            __ctrl.Add(@__ctrl23);
            
            #line default
            #line hidden
            
            #line 195 "DPHoldingView.aspx"
            
            // After this Add the collection holds 24 fields, because AutoGenerateColumns is false
            // on the grid and no columns are inferred from the data.
            System.Web.UI.WebControls.BoundField @__ctrl24;
            @__ctrl24 = this.__BuildControl__control163();
            __ctrl.Add(@__ctrl24);
            
            #line default
            #line hidden
        }

        /// <summary>
        /// Creates and configures the holdings grid and returns it to the caller that places it in
        /// the page tree. It assigns the page field, applies the theme skin, sets paging,
        /// empty-data and footer behaviour, builds the columns and wires the two event handlers, in
        /// that order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private GridView __BuildControlgvSIBHoldingView() {
            GridView @__ctrl;
            // Mono's System.Web has no WebObjectActivator, so a plain instance is constructed.
            @__ctrl = new GridView();
            
            #line 30 "DPHoldingView.aspx"
            // The page field is assigned first, so handlers and page code refer to this same
            // instance through gvSIBHoldingView.
            this.gvSIBHoldingView = @__ctrl;
            
            #line default
            #line hidden
            #line 30 "DPHoldingView.aspx"
            // The stylesheet theme skin is applied before any property below. Properties set
            // afterwards therefore override the skin, and moving this call later would let the
            // skin overwrite them.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            #line 30 "DPHoldingView.aspx"
            // The ID fixes the grid's naming within the page, which postback events such as paging
            // use to find it again.
            @__ctrl.ID = "gvSIBHoldingView";
            
            #line default
            #line hidden
            #line 30 "DPHoldingView.aspx"
            // The grid starts hidden, so it renders nothing until page code sets Visible to true.
            // Binding data alone does not show it.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            #line 30 "DPHoldingView.aspx"
            // CellPadding 0 removes the padding between cell borders and cell content in the
            // rendered table.
            @__ctrl.CellPadding = 0;
            
            #line default
            #line hidden
            #line 30 "DPHoldingView.aspx"
            // With column generation off, only the BoundFields added by __BuildControl__control93
            // appear. Members in the data that no field names are ignored.
            @__ctrl.AutoGenerateColumns = false;
            
            #line default
            #line hidden
            #line 30 "DPHoldingView.aspx"
            // Paging splits the bound rows into pages, and the grid renders a pager row when there
            // is more than one page.
            @__ctrl.AllowPaging = true;
            
            #line default
            #line hidden
            #line 30 "DPHoldingView.aspx"
            // With 15 rows per page, 40 bound rows give pages 0, 1 and 2 holding 15, 15 and 10
            // rows, and page index 2 shows rows 31 to 40.
            @__ctrl.PageSize = 15;
            
            #line default
            #line hidden
            #line 30 "DPHoldingView.aspx"
            // EmptyDataRowStyle applies only when the bound source has zero rows. In that case the
            // grid renders one cell with the empty-data text instead of any columns, and this sets
            // its alignment.
            @__ctrl.EmptyDataRowStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Left;
            
            #line default
            #line hidden
            #line 30 "DPHoldingView.aspx"
            // This text replaces the table body when binding yields no rows. Binding a null source
            // likewise produces the empty-data row.
            @__ctrl.EmptyDataText = "No records found";
            
            #line default
            #line hidden
            #line 30 "DPHoldingView.aspx"
            // The empty-data message is drawn in red, and in bold by the next setting, so it
            // matches the error label.
            @__ctrl.EmptyDataRowStyle.ForeColor = System.Drawing.Color.Red;
            
            #line default
            #line hidden
            #line 30 "DPHoldingView.aspx"
            @__ctrl.EmptyDataRowStyle.Font.Bold = true;
            
            #line default
            #line hidden
            #line 30 "DPHoldingView.aspx"
            // ShowFooter adds a footer row after the data rows. RowDataBound fires for header,
            // data and footer rows alike, so the handler must check the row type before reading
            // bound values.
            @__ctrl.ShowFooter = true;
            
            #line default
            #line hidden
            // Columns are added only after the grid's own properties are set. The grid's Columns
            // collection is passed in and filled in place.
            this.__BuildControl__control93(@__ctrl.Columns);
            #line 30 "DPHoldingView.aspx"
            // RowDataBound fires once per created row during binding, letting
            // gvSIBHoldingView_RowDataBound adjust cells after their bound values are set.
            @__ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gvSIBHoldingView_RowDataBound);
            
            #line default
            #line hidden
            #line 30 "DPHoldingView.aspx"
            // When paging is used with a DataSource set in code, the PageIndexChanging event must
            // be handled, or the grid raises an error when a pager link is clicked. The handler
            // has to set PageIndex from the event's NewPageIndex and rebind for the page to
            // change.
            @__ctrl.PageIndexChanging += new System.Web.UI.WebControls.GridViewPageEventHandler(this.gvSIBHoldingView_PageIndexChanging);
            
            #line default
            #line hidden
            #line 30 "DPHoldingView.aspx"
            // Hands the configured grid to __PageInspector_SetTraceData together with fixed
            // values, before returning it.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 23380, 10556, false });
            #line 32 "DPHoldingView.aspx"
            
            #line default
            #line hidden
            // The caller inserts the returned grid into its parent, so the grid has no parent
            // while this method runs.
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the FTWebControl.FTWebLabel stored in lblDPErrMsg, styled bold, red and 600
        /// pixels wide. No text is set here, so it renders empty until page code assigns Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private FTWebControl.FTWebLabel __BuildControllblDPErrMsg() {
            FTWebControl.FTWebLabel @__ctrl;
            @__ctrl = new FTWebControl.FTWebLabel();
            
            #line 112 "DPHoldingView.aspx"
            // The page field is assigned before styling so page code can reach the label through
            // lblDPErrMsg.
            this.lblDPErrMsg = @__ctrl;
            
            #line default
            #line hidden
            #line 112 "DPHoldingView.aspx"
            // As with the grid, the skin is applied first so the explicit font, width and colour
            // below take precedence over it.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            #line hidden
            #line 112 "DPHoldingView.aspx"
            @__ctrl.ID = "lblDPErrMsg";
            
            #line default
            #line hidden
            #line 112 "DPHoldingView.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            #line hidden
            #line 112 "DPHoldingView.aspx"
            // The width is a fixed 600 pixels, so long messages wrap within that width.
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Pixel(600);
            
            #line default
            #line hidden
            #line 112 "DPHoldingView.aspx"
            // The red colour matches the grid's empty-data message, so both kinds of notice look
            // the same.
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            
            #line default
            #line hidden
            #line 112 "DPHoldingView.aspx"
            // Passes the label to __PageInspector_SetTraceData before it is returned.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 34365, 112, false });
            #line 113 "DPHoldingView.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the whitespace literal that comes before the first radio button in
        /// divHoldReleaseM. It keeps the markup's line break and indentation in the rendered HTML
        /// and carries no content of its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control166() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            #line 116 "DPHoldingView.aspx"
            @__ctrl.Text = "\r\n                                ";
            #line 116 "DPHoldingView.aspx"
            // The trace call for literals passes true as the last value, where the element
            // builders pass false.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 34731, 34, true });
            #line 117 "DPHoldingView.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the rbHoldRequest radio button and stores it in the page field. It starts with
        /// Visible false, so the server sends no markup for it until page code sets Visible to
        /// true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputRadioButton __BuildControlrbHoldRequest() {
            System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputRadioButton();
            
            #line 119 "DPHoldingView.aspx"
            // Assigning the field first lets page code read Checked or change Visible through
            // rbHoldRequest after a postback.
            this.rbHoldRequest = @__ctrl;
            
            #line default
            #line hidden
            #line 119 "DPHoldingView.aspx"
            @__ctrl.ID = "rbHoldRequest";
            
            #line default
            #line hidden
            #line 119 "DPHoldingView.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "radio");
            
            #line default
            #line hidden
            #line 119 "DPHoldingView.aspx"
            // Sharing the Name "toggle" with rbReleaseRequest puts both buttons in one group, so
            // the browser lets only one of them be checked at a time.
            @__ctrl.Name = "toggle";
            
            #line default
            #line hidden
            #line 119 "DPHoldingView.aspx"
            // Visible false leaves the button out of the output entirely, which differs from the
            // parent div's display:none. That style only hides markup that has already been sent.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            #line 119 "DPHoldingView.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 34765, 86, false });
            #line 119 "DPHoldingView.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the whitespace literal between the two radio buttons, keeping the line break and
        /// indentation from the markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control167() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            #line 120 "DPHoldingView.aspx"
            @__ctrl.Text = "\r\n                                ";
            #line 120 "DPHoldingView.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 34851, 34, true });
            #line 121 "DPHoldingView.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the rbReleaseRequest radio button, the second member of the "toggle" group. It
        /// is configured like rbHoldRequest, including starting unrendered.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputRadioButton __BuildControlrbReleaseRequest() {
            System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputRadioButton();
            
            #line 122 "DPHoldingView.aspx"
            // The page field gives code access to this button's checked state.
            this.rbReleaseRequest = @__ctrl;
            
            #line default
            #line hidden
            #line 122 "DPHoldingView.aspx"
            @__ctrl.ID = "rbReleaseRequest";
            
            #line default
            #line hidden
            #line 122 "DPHoldingView.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "radio");
            
            #line default
            #line hidden
            #line 122 "DPHoldingView.aspx"
            // The same Name as rbHoldRequest is what ties the two buttons together. Changing
            // either name would let both be checked at once.
            @__ctrl.Name = "toggle";
            
            #line default
            #line hidden
            #line 122 "DPHoldingView.aspx"
            // Starts unrendered, like its partner, so an empty div is sent unless page code makes
            // the buttons visible.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            #line 122 "DPHoldingView.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 34885, 89, false });
            #line 123 "DPHoldingView.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the whitespace literal after the second radio button. Its indentation is four
        /// characters shorter than the earlier two because it sits one level up in the markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control168() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            #line 124 "DPHoldingView.aspx"
            @__ctrl.Text = "\r\n                            ";
            #line 124 "DPHoldingView.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 34974, 30, true });
            #line 130 "DPHoldingView.aspx"
            
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the divHoldReleaseM container and its five children. It is sent with
        /// display:none, so even when its radio buttons are visible on the server, the browser
        /// hides the whole block until its style is changed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivHoldReleaseM() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The constructor argument sets the tag, so this renders as a div element.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
            #line 114 "DPHoldingView.aspx"
            // Stored in divHoldReleaseM so page code can change the div's style or attributes
            // before rendering.
            this.divHoldReleaseM = @__ctrl;
            
            #line default
            #line hidden
            #line 114 "DPHoldingView.aspx"
            @__ctrl.ID = "divHoldReleaseM";
            
            #line default
            #line hidden
            #line 114 "DPHoldingView.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display:none");
            // Children are added through IParserAccessor, the same path used when markup is
            // parsed. That route lets literal text and controls be added in document order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            #line 116 "DPHoldingView.aspx"
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.__BuildControl__control166();
            // Children render in the order they are added: whitespace, hold button, whitespace,
            // release button, whitespace. Reordering these calls reorders the output.
            @__parser.AddParsedSubObject(@__ctrl1);
            #line 118 "DPHoldingView.aspx"
            System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl2;
            @__ctrl2 = this.__BuildControlrbHoldRequest();
            // The hold button goes in second, so it renders before the release button.
            @__parser.AddParsedSubObject(@__ctrl2);
            #line 120 "DPHoldingView.aspx"
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.__BuildControl__control167();
            @__parser.AddParsedSubObject(@__ctrl3);
            #line 122 "DPHoldingView.aspx"
            System.Web.UI.HtmlControls.HtmlInputRadioButton @__ctrl4;
            @__ctrl4 = this.__BuildControlrbReleaseRequest();
            // The release button is added after the middle literal, keeping the whitespace between
            // the two buttons.
            @__parser.AddParsedSubObject(@__ctrl4);
            #line 124 "DPHoldingView.aspx"
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.__BuildControl__control168();
            // The trailing literal closes the div's content, so the closing tag keeps the markup's
            // indentation.
            @__parser.AddParsedSubObject(@__ctrl5);
            #line 114 "DPHoldingView.aspx"
            // The trace call for the div runs after all children are attached.
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 34669, 341, false });
            #line 131 "DPHoldingView.aspx"
            
            #line default
            #line hidden
            // Returned with its five children in place. The caller still has to add the div to the
            // page tree.
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the CustArea10 div and stores it in the page field. It has an ID but no children
        /// or attributes, so it renders as an empty div unless page code adds content.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlCustArea10() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The tag name comes from the constructor, so this is a div.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            #line 111 "DPHoldingView.aspx"
            // Assigned to the page field before the ID is set, as the other builders do, so later
            // page code uses this instance.
            this.CustArea10 = @__ctrl;
            #line 111 "DPHoldingView.aspx"
            @__ctrl.ID = "CustArea10";
            #line 111 "DPHoldingView.aspx"
            __PageInspector_SetTraceData(new object[] { @__ctrl, null, 35166, 42, false });
            #line 132 "DPHoldingView.aspx"
            
            #line default
            #line hidden
            // The empty div goes back to the caller, which places it in the page.
            return @__ctrl;
        }
    }
}
