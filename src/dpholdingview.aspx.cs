/*
 * Shows a client's depository holdings and a second list of scrips, lets the user move scrips into
 * holdings after an OTP check, and exports the holdings to Excel. On the first request the page
 * builds a client key from session values and fetches a two-table DataSet. It caches that DataSet
 * in Session["dsRepo"] and binds both grids from it. Paging, rebinding and export read the cached
 * set without refetching. The two submit handlers refetch and recache it after calling the insert,
 * so the grids show the updated state. Status is reported through lblHeaderMsg and lblMsg.
 */
using IxdaLix.FrameWork.Security;
using IxdaLix.IPSLive.Constants;
using IxdaLix.IPSLive.StockBrokingBL;
using IxdaLix.IPSLive.StockBrokingBL.AppLogic;
using IxdaLix.IPSLive.StockBrokingBL.DP;
using IxdaLix.IPSLive.StockBrokingBL.StockMaster;
using FTWebControl;
using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using UserControls_UC;

public partial class DPGateway_DPHoldingView : System.Web.UI.Page
{
    #region Control Definitions

    protected global::System.Web.UI.WebControls.GridView grdHoldingValue;
    protected global::System.Web.UI.WebControls.GridView grdScripHoldings;
    protected global::System.Web.UI.HtmlControls.HtmlTableRow trTotalValue;
    protected global::UserControls_ScripSearchUC ScripSearchUC;
    protected global::FTWebControl.FTWebButton btnSearch;
    protected global::FTWebControl.FTWebLabel lblScripName;
    protected global::FTWebControl.FTWebLabel lblQty;
    protected global::System.Web.UI.HtmlControls.HtmlInputText txtQty;
    protected global::FTWebControl.FTWebButton btnELRANIXHold;
    protected global::FTWebControl.FTWebLabel lblOTP;
    protected global::System.Web.UI.HtmlControls.HtmlInputText txtOPT;
    protected global::FTWebControl.FTWebButton btnSubmit;
    /// <summary>
    /// Export is gated on this literal's Visible flag; when it is hidden, both export handlers send
    /// the user to the logon page instead.
    /// </summary>
    protected global::FTWebControl.FTWebLiteral excel;
    protected global::System.Web.UI.WebControls.ImageButton imgbtnExcel;
    protected global::System.Web.UI.WebControls.ImageButton btnJALNERENExcel;
    protected global::FTWebControl.FTWebLabel lblHeaderMsg;
    protected global::FTWebControl.FTWebLabel lblMsg;
    protected global::FTWebControl.FTWebLabel lblTotalValue;

    #endregion

    #region Protected/Private/Static variables

    /// <summary>
    /// Holds the DataSet fetched on the first request, which is also stored in Session["dsRepo"]
    /// for later postbacks.
    /// </summary>
    protected DataSet dsHC = null;
    protected void btnJALNERENGetData_OnClick(Object Sender, EventArgs e)
    {
        // Rebinds only the second grid from the cached session DataSet, so no data is fetched
        // again.
        SelectCM();
    }

    #endregion

    #region Control Events

    /// <summary>
    /// This event gets triggered when Page Load is called.
    /// </summary>
    protected void Page_Load(Object Sender, EventArgs e)
    {
        // Key passed to the fetch and BO validation, either a plain client id or a
        // semicolon-joined composite built below.
        string strClientId;
        //Session - Expire 
        if (Session["UserData"] == null && Session["UserID"] == null)
        {
            // Response.Redirect with one argument ends the response, so nothing after this runs
            // when the session has expired.
            Response.Redirect("../TimeOut.aspx");
        }
        if (Session["RoleName"] == null)
        {
            Response.Redirect("../TimeOut.aspx");
        }
        else
        {
            // The fetch and setup run only on the first request; postbacks depend on the ViewState
            // values and Session["dsRepo"] set here.
            if (!Page.IsPostBack)
            {
                ViewState["sort_order"] = string.Empty;
                ViewState["order_by"] = string.Empty;
                ViewState["export"] = "1";
                if (Session["AuthorisedPerson"] == null && Session["ClientBOSequenceID"] == null)
                {
                    // With neither authorised-person nor BO-sequence data in the session, the
                    // plain ClientId is used; otherwise a key of the form "BO;user;L;branch" is
                    // composed.
                    strClientId = Session["ClientId"].ToString();
                }
                else
                {
                    strClientId = UtilitiesBL.GetDefaultBOSequenceNoOfClient();
                    strClientId = strClientId + ";" + Session["UserID"].ToString() + ";L;" + UtilitiesBL.GetDefaultBranchOfUser(Session["UserID"].ToString());
                }
                dsHC = DPManager.dsSelectDPHoldingCertificates(strClientId);
                VisibleSetting();
                Session["dsRepo"] = dsHC;
                // The trimmed, upper-cased result chooses which export button is shown: "Y" shows
                // btnJALNERENExcel and "N" shows imgbtnExcel. Any other value leaves both buttons
                // as the markup set them.
                string strPOAType = UtilitiesBL.ValidateClientBO(strClientId);
                switch (strPOAType.Trim().ToUpper())
                {
                    case "Y":
                        {
                            imgbtnExcel.Visible = false;
                            btnJALNERENExcel.Visible = true;
                            break;
                        }
                    case "N":
                        {
                            imgbtnExcel.Visible = true;
                            btnJALNERENExcel.Visible = false;
                            break;
                        }
                }
                // Only binding is guarded; a failure in the fetch above is not caught here. A
                // binding error is shown in the message labels instead of failing the page.
                try
                {
                    SelectCM_DPHolding();
                }
                catch (Exception objException)
                {
                    lblHeaderMsg.Text = "Error occur while processing your request";
                    lblMsg.Text = objException.Message;
                }
            }
        }
    }
    protected void btnSearch_Click(object sender, EventArgs e)
    {
        // Copies the scrip picked in the search control into the label before the grid is
        // reloaded.
        lblScripName.Text = ScripSearchUC.ScripName;
        LoadGrid();
    }
    protected void btnELRANIXHold_Click(object sender, EventArgs e)
    {
        string strClientId;
        if (Session["AuthorisedPerson"] == null && Session["ClientBOSequenceID"] == null)
        {
            // The key suffix differs from Page_Load: ";;AP" leaves the middle field empty, and the
            // composite form omits the branch.
            strClientId = Session["ClientId"].ToString();
            strClientId = strClientId + ";;AP";
        }
        else
        {
            strClientId = UtilitiesBL.GetDefaultBOSequenceNoOfClient();
            strClientId = strClientId + ";" + Session["UserID"].ToString() + ";L";
        }
        DPHolding objDPHolding = new DPHolding();
        string strScripIsin = ScripSearchUC.ISIN;
        string strScripHoldingQty = txtQty.Value.Trim();
        ApplicationOTP objDPOTP = new ApplicationOTP();
        // The OTP must validate as exactly "VALID"; any other returned text is shown to the user
        // as the reason.
        string otpData = objDPOTP.validateOTP(Session["UserID"].ToString(), txtOPT.Value.Trim());
        if (otpData == "VALID")
        {
            // A non-negative return means success. A negative one means failure, with details in
            // ReturnMsg.
            int RetVal = objDPHolding.InsertELRANIXScripIsToHoldings(strClientId, strScripIsin, strScripHoldingQty, Session["UserID"].ToString(), Session["BranchID"].ToString(), Session["RoleName"].ToString());
            // Holding Submitted Successfully 
            if (RetVal >= 0)
            {
                lblHeaderMsg.Text = "Submitted Successfully";
                lblMsg.Text = "";
            }
            else
            {
                lblHeaderMsg.Text = "[Holding Submission Error]";
                lblMsg.Text = objDPHolding.ReturnMsg;
            }
        }
        else
        {
            lblHeaderMsg.Text = "Unable to submit Request";
            lblMsg.Text = otpData + " Please again generate new OTP.";
        }
        // Refresh DataGrid to Display
        DataSet dsHC;
        // The data is refetched and recached whatever the outcome, so the grids reflect the
        // database after the attempt.
        dsHC = DPManager.dsSelectDPHoldingCertificates(strClientId);
        VisibleSetting();
        Session["dsRepo"] = dsHC;
        SelectCM_DPHolding();
    }
    protected void btnSubmit_Click(object sender, EventArgs e)
    {
        string strClientId;
        if (Session["AuthorisedPerson"] == null && Session["ClientBOSequenceID"] == null)
        {
            strClientId = Session["ClientId"].ToString();
            strClientId = strClientId + ";;AP";
        }
        else
        {
            strClientId = UtilitiesBL.GetDefaultBOSequenceNoOfClient();
            strClientId = strClientId + ";" + Session["UserID"].ToString() + ";L";
        }
        DPHolding objDPHolding = new DPHolding();
        string strScripIsin;
        string strScripHoldingQty;
        int RetVal;
        string otpData = null;
        string strErrors = "";
        // Only checked rows are submitted. Each row's ISIN and quantity are read first, even for
        // unchecked rows.
        foreach (GridViewRow drow in grdScripHoldings.Rows)
        {
            // The ISIN comes from the label when it is visible, otherwise from the editable
            // textbox in the same row.
            strScripIsin = (((Label)(drow.FindControl("lblISIN"))).Visible == true ? ((Label)(drow.FindControl("lblISIN"))).Text : (((TextBox)(drow.FindControl("txtISIN"))).Text));
            strScripHoldingQty = (((Label)(drow.FindControl("lblQty"))).Text.Trim());
            if (((CheckBox)(drow.FindControl("chkselect"))).Checked == true)
            {
                // The OTP is validated once, on the first checked row, and that result is reused
                // for every later row in this loop.
                if (otpData == null)
                {
                    ApplicationOTP objDPOTP = new ApplicationOTP();
                    otpData = objDPOTP.validateOTP(Session["UserID"].ToString(), txtOPT.Value.Trim());
                }
                if (otpData == "VALID")
                {
                    RetVal = objDPHolding.InsertELRANIXScripIsToHoldings(strClientId, strScripIsin, strScripHoldingQty, Session["UserID"].ToString(), Session["BranchID"].ToString(), Session["RoleName"].ToString());
                    // Holding Submitted Successfully 
                    if (RetVal >= 0)
                    {
                        // Success text is written only while no row has failed. A failure followed
                        // by a success keeps the error header.
                        if (strErrors == "")
                        {
                            lblHeaderMsg.Text = "Submitted Successfully";
                            lblMsg.Text = "";
                        }
                    }
                    else
                    {
                        // Failures accumulate. If rows A and B both fail, lblMsg reads "A: msgA B:
                        // msgB ".
                        strErrors += strScripIsin + ": " + objDPHolding.ReturnMsg + " ";
                        lblHeaderMsg.Text = "[Holding Submission Error]";
                        lblMsg.Text = strErrors;
                    }
                }
                else
                {
                    lblHeaderMsg.Text = "Unable to submit Request";
                    lblMsg.Text = otpData + " Please again login to generate new OTP.";
                }
            }
        }
        // Refresh DataGrid to Display
        DataSet dsHC;
        // The data is refetched after the loop, even when no row was checked, and then rebound.
        dsHC = DPManager.dsSelectDPHoldingCertificates(strClientId);
        Session["dsRepo"] = dsHC;
        SelectCM_DPHolding();
        VisibleSetting();
    }
    protected void grdHoldingValue_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        // The new page index is set before rebinding, because the grid renders the page current at
        // bind time. The rebind also refreshes the second grid.
        grdHoldingValue.PageIndex = e.NewPageIndex;
        SelectCM_DPHolding();
    }
    protected void grdScripHoldings_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        grdScripHoldings.PageIndex = e.NewPageIndex;
        // The scrip grid is paged from the cached set alone, leaving the holdings grid and total
        // untouched.
        SelectCM();
    }
    #endregion

    #region Display

    /// <summary>
    /// Shows the total value row, which the markup hides until holdings are loaded.
    /// </summary>
    protected virtual void VisibleSetting()
    {
        trTotalValue.Style.Remove("display");
    }

    /// <summary>
    /// Binds the DP holdings of Session["dsRepo"] with their total value, then the CM scrips.
    /// </summary>
    protected virtual void SelectCM_DPHolding()
    {
        // Session["dsRepo"] must already hold a DataSet with at least two tables. Table 0 feeds
        // this grid and table 1 feeds SelectCM.
        DataTable dtHoldings = ((DataSet)Session["dsRepo"]).Tables[0];
        grdHoldingValue.DataSource = dtHoldings;
        grdHoldingValue.DataBind();
        // The nStockValue column is summed and formatted to two decimals; values 100.5 and 49.456
        // give "149.96". With no rows Compute returns DBNull, which formats as an empty string.
        lblTotalValue.Text = string.Format("{0:0.00}", dtHoldings.Compute("SUM(nStockValue)", ""));
        SelectCM();
    }

    /// <summary>
    /// Binds the CM obligation scrips of Session["dsRepo"].
    /// </summary>
    protected virtual void SelectCM()
    {
        grdScripHoldings.DataSource = ((DataSet)Session["dsRepo"]).Tables[1];
        grdScripHoldings.DataBind();
    }
    #endregion
    protected void imgbtnExcel_Click(Object Sender, ImageClickEventArgs e)
    {
        // When the literal is visible, the cached holdings table is written as an HTML Excel file
        // with a timestamp header. Otherwise the user is redirected to logon.
        switch (excel.Visible)
        {
            case true:
                {
                    string strFileTitle = "DP Holding View";
                    string strHeaderText = "";
                    DataSet dsExcel;
                    dsExcel = (DataSet)Session["dsRepo"];
                    // The timestamp is the server's current local time, rendered in the request
                    // culture's default format.
                    strHeaderText = "<p>" + "<b>" + "As on " + System.DateTime.Now + "</b>" + "</p>";
                    ExcelWriter.writeHTMLExcelFile(strFileTitle, strHeaderText, dsExcel.Tables[0]);
                    break;
                }
            default:
                {
                    Response.Redirect("../LogOn.aspx");
                    break;
                }
        }
    }
    protected void btnJALNERENExcel_Click(Object Sender, EventArgs e)
    {
        // Same export as imgbtnExcel_Click, wired to the other export button that Page_Load may
        // show instead.
        switch (excel.Visible)
        {
            case true:
                {
                    string strFileTitle = "DP Holding View";
                    string strHeaderText = "";
                    DataSet dsExcel;
                    dsExcel = (DataSet)Session["dsRepo"];
                    strHeaderText = "<p>" + "<b>" + "As on " + System.DateTime.Now + "</b>" + "</p>";
                    ExcelWriter.writeHTMLExcelFile(strFileTitle, strHeaderText, dsExcel.Tables[0]);
                    break;
                }
            default:
                {
                    Response.Redirect("../LogOn.aspx");
                    break;
                }
        }
    }
}
