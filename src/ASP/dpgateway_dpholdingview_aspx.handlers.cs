/*
 * Drives the holdings page. The DP and beneficiary lists are filled from the DataSet held in
 * Session["dsRepo"]. View Holdings reloads that DataSet for the client that ClientKey names and
 * binds one filtered view to both grids. Every hold and release button leads into SubmitRequest,
 * which reads checkboxes and quantities from the rows of gvHoldingView and checks them and the
 * one-time password. It then asks DPHolding to change each blocked quantity and calls SelectCM, so
 * the grids show the stored balances. All messages go to lblDPErrMsg.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Web.UI.WebControls;
using IxdaLix.FrameWork.Security;
using IxdaLix.IPSLive.StockBrokingBL.AppLogic;
using IxdaLix.IPSLive.StockBrokingBL.DP;

namespace ASP
{
    /// <summary>
    /// The page code of the gateway page: its DP and beneficiary lists, its two holdings grids and
    /// the hold and release requests made from them.
    /// </summary>
    public partial class dpgateway_dpholdingview_aspx
    {
        /// <summary>Both grids stay hidden until holdings are viewed.</summary>
        protected override void VisibleSetting()
        {
            gvHoldingView.Visible = false;
            gvSIBHoldingView.Visible = false;
        }

        /// <summary>First load: the client's DP ids, and the beneficiary accounts of the first.</summary>
        protected override void SelectCM_DPHolding()
        {
            ddlDPBank.Items.Clear();
            // ToTable(true, ...) keeps distinct values, so a DP id found on many holding rows is
            // listed once; Session["dsRepo"] must already hold the holdings DataSet.
            foreach (DataRow row in ((DataSet)Session["dsRepo"]).Tables[0].DefaultView.ToTable(true, "sDPBankId").Rows)
                ddlDPBank.Items.Add(row[0].ToString());
            // Called directly because filling the list raises no SelectedIndexChanged. With
            // nothing selected, a DropDownList's SelectedValue is its first item, so the
            // beneficiary list follows the first DP id.
            ddlDPBank_SelectedIndexChanged(ddlDPBank, EventArgs.Empty);
        }

        /// <summary>
        /// Refills the beneficiary list with the distinct sDPBeneficiaryId values of the cached
        /// holdings whose sDPBankId equals the chosen DP id.
        /// </summary>
        protected void ddlDPBank_SelectedIndexChanged(object sender, EventArgs e)
        {
            DataView dv = new DataView(((DataSet)Session["dsRepo"]).Tables[0]);
            // Quotes are doubled so an id containing ' stays one string literal in the RowFilter
            // expression: O'K becomes 'O''K'.
            dv.RowFilter = "sDPBankId = '" + ddlDPBank.SelectedValue.Replace("'", "''") + "'";
            ddlClientBeneficiaryId.Items.Clear();
            foreach (DataRow row in dv.ToTable(true, "sDPBeneficiaryId").Rows)
                ddlClientBeneficiaryId.Items.Add(row[0].ToString());
        }

        /// <summary>View Holdings: the holdings of the chosen DP and beneficiary account, read afresh.</summary>
        protected override void SelectCM()
        {
            // Reads the holdings afresh and replaces the session copy, so the DP lists and later
            // postbacks work on the same rows the grids show.
            DataSet ds = DPManager.dsSelectDPHoldingCertificates(ClientKey());
            Session["dsRepo"] = ds;
            DataView dv = new DataView(ds.Tables[0]);
            // Both the DP id and the beneficiary id must match, so a beneficiary id that belongs
            // to another DP shows no rows.
            dv.RowFilter = "sDPBankId = '" + ddlDPBank.SelectedValue.Replace("'", "''") + "' AND sDPBeneficiaryId = '" + ddlClientBeneficiaryId.SelectedValue.Replace("'", "''") + "'";
            gvHoldingView.DataSource = dv;
            gvHoldingView.DataBind();
            // Both grids share this view, so paging either one rebinds both from the same rows.
            gvSIBHoldingView.DataSource = dv;
            gvSIBHoldingView.DataBind();
            gvHoldingView.Visible = true;
            gvSIBHoldingView.Visible = true;
            // Removes any inline display setting from the hold/release area, so that setting no
            // longer keeps the area hidden.
            divHoldReleaseM.Style.Remove("display");
            rbHoldRequest.Visible = true;
            rbReleaseRequest.Visible = true;
            // Sums nStockValue over all filtered rows, not only the page shown. For example,
            // values of 2500 and 55.5 give 2555.50.
            lblTotalValue.Text = string.Format("{0:0.00}", dv.ToTable().Compute("SUM(nStockValue)", ""));
        }

        /// <summary>
        /// Fills each data row's ddlSegment with the comma-separated parts of sScripOEInfo, so
        /// "A,B" gives the items A and B. Header, footer and pager rows are skipped.
        /// </summary>
        protected void gvHoldingView_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            if (e.Row.RowType != DataControlRowType.DataRow)
                return;
            DropDownList ddlSegment = (DropDownList)e.Row.FindControl("ddlSegment");
            foreach (string segment in System.Web.UI.DataBinder.Eval(e.Row.DataItem, "sScripOEInfo").ToString().Split(','))
                ddlSegment.Items.Add(segment);
        }

        /// <summary>The footer row totals the valuation of all the rows the grid shows, on every page.</summary>
        protected void gvSIBHoldingView_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            if (e.Row.RowType != DataControlRowType.Footer)
                return;
            // DataSource is only set in SelectCM, so the footer is filled only while that method
            // binds. Cells 4, 5 and 7 must match the grid's column order.
            DataTable dt = ((DataView)gvSIBHoldingView.DataSource).ToTable();
            e.Row.Cells[0].Text = "Total";
            e.Row.Cells[4].Text = string.Format("{0:0.00}", dt.Compute("SUM(sTotalValue)", ""));
            e.Row.Cells[5].Text = string.Format("{0:0.00}", dt.Compute("SUM(sGainLoss)", ""));
            e.Row.Cells[7].Text = string.Format("{0:0.00}", dt.Compute("SUM(sMarketValue)", ""));
        }

        protected void gvHoldingView_PageIndexChanging(object sender, GridViewPageEventArgs e)
        {
            // Sets the new page, then SelectCM re-reads and rebinds; the other grid keeps its own
            // PageIndex.
            gvHoldingView.PageIndex = e.NewPageIndex;
            SelectCM();
        }

        protected void gvSIBHoldingView_PageIndexChanging(object sender, GridViewPageEventArgs e)
        {
            // Sets the new page, then SelectCM re-reads and rebinds; gvHoldingView keeps its own
            // PageIndex.
            gvSIBHoldingView.PageIndex = e.NewPageIndex;
            SelectCM();
        }

        /// <summary>Hold Request (ticked rows) and Hold All Scrips (every row).</summary>
        protected void btnHoldRequest_Click(object sender, EventArgs e)
        {
            // allRows is true only when the sender is btnHoldAllRequest; any other sender means
            // only ticked rows count.
            SubmitRequest(true, sender == btnHoldAllRequest);
        }

        /// <summary>Release Request (ticked rows) and Release All Scrips (every row that has a hold).</summary>
        protected void btnReleaseRequest_Click(object sender, EventArgs e)
        {
            // allRows is true only when the sender is btnReleaseAllRequest.
            SubmitRequest(false, sender == btnReleaseAllRequest);
        }

        /// <summary>Submits the ticked rows as the request that rbHoldRequest or rbReleaseRequest chooses.</summary>
        protected void btnReleaseSubmit_Click(object sender, EventArgs e)
        {
            // When neither radio button is checked, only a message is shown and no request is
            // made.
            if (!rbHoldRequest.Checked && !rbReleaseRequest.Checked)
                lblDPErrMsg.Text = "Please choose Hold or Release.";
            else
                SubmitRequest(rbHoldRequest.Checked, false);
        }

        /// <summary>
        /// Checks every chosen row of gvHoldingView and the one-time password, then holds (or releases)
        /// each row's quantity; nothing is changed when a check fails.
        /// </summary>
        private void SubmitRequest(bool hold, bool allRows)
        {
            // Requests are collected first and applied only after every chosen row and the
            // password pass.
            List<string[]> requests = new List<string[]>();
            foreach (GridViewRow row in gvHoldingView.Rows)
            {
                // A hold is checked against cell 3 (free quantity) and a release against cell 4
                // (blocked quantity).
                int balance = int.Parse(row.Cells[hold ? 3 : 4].Text);
                // With allRows, a row counts when its balance is above zero; otherwise the row's
                // chkHold or chkRelease box decides.
                bool chosen = allRows ? balance > 0 : ((CheckBox)row.FindControl(hold ? "chkHold" : "chkRelease")).Checked;
                if (!chosen)
                    continue;
                string quantity = ((TextBox)row.FindControl("txtQuantity")).Text.Trim();
                // A blank quantity means the whole balance only for the All buttons; for ticked
                // rows it fails the check below.
                if (quantity == "" && allRows)
                    quantity = balance.ToString();
                int qty;
                string scrip = row.Cells[1].Text;
                // The first bad row stops the whole submission, so earlier valid rows are not sent
                // either.
                if (!int.TryParse(quantity, out qty) || qty <= 0)
                {
                    lblDPErrMsg.Text = "Please enter a valid quantity for " + scrip + ".";
                    return;
                }
                // Example: a hold with free quantity 100 and 150 entered gives "exceeds its free
                // quantity of 100".
                if (qty > balance)
                {
                    lblDPErrMsg.Text = "Quantity for " + scrip + " exceeds its " + (hold ? "free" : "blocked") + " quantity of " + balance + ".";
                    return;
                }
                // Each request holds the cell 2 text passed as the ISIN, the cell 12 text passed
                // as the beneficiary account, and the trimmed quantity.
                requests.Add(new string[] { row.Cells[2].Text, row.Cells[12].Text, quantity });
            }
            if (requests.Count == 0)
            {
                lblDPErrMsg.Text = "Please select at least one scrip.";
                return;
            }
            // The password is checked once for the whole batch; any reply other than VALID is
            // shown and nothing is changed.
            string otpData = new ApplicationOTP().validateOTP(Session["UserID"].ToString(), txtOtp.Value.Trim());
            if (otpData != "VALID")
            {
                lblDPErrMsg.Text = "Unable to submit Request: " + otpData;
                return;
            }
            DPHolding objDPHolding = new DPHolding();
            // Set before the loop and replaced only if a request fails.
            lblDPErrMsg.Text = "Submitted Successfully";
            foreach (string[] request in requests)
            {
                // Narrows the change to this row's own account rather than the client's first
                // account that can take it.
                objDPHolding.BeneficiaryAccountNo = request[1];
                int retVal = hold
                    ? objDPHolding.InsertELRANIXScripIsToHoldings(ClientKey(), request[0], request[2], Session["UserID"].ToString(), Session["BranchID"].ToString(), Session["RoleName"].ToString())
                    : objDPHolding.ReleaseScripIsFromHoldings(ClientKey(), request[0], request[2], Session["UserID"].ToString(), Session["BranchID"].ToString(), Session["RoleName"].ToString());
                // The loop stops at the first failure, and requests applied before it stay
                // applied.
                if (retVal < 0)
                {
                    lblDPErrMsg.Text = "[Holding Submission Error] " + objDPHolding.ReturnMsg;
                    break;
                }
            }
            // Rebinds after success or failure so the grids show the quantities now stored.
            SelectCM();
        }

        /// <summary>The signed-in client, or the client whose BO sequence the authorised person acts for.</summary>
        private string ClientKey()
        {
            // The plain client id is used only when neither session value is set.
            if (Session["AuthorisedPerson"] == null && Session["ClientBOSequenceID"] == null)
                return Session["ClientId"].ToString();
            // Example: BO sequence 1001 and user U7 give "1001;U7;L". The data layer uses only the
            // part before the first ';'.
            return UtilitiesBL.GetDefaultBOSequenceNoOfClient() + ";" + Session["UserID"].ToString() + ";L";
        }
    }
}
