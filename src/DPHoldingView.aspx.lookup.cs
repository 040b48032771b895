/*
 * Shows DP holdings for one ISIN in a grid and can also send the same rows as an Excel download.
 * Every action goes through LoadGrid, which builds the query, numbers the rows and binds
 * GridView1. The ViewState "export" value decides whether that load also arms an export: the
 * export button sets it to "0", while paging and sorting set it to "1", so only the button starts
 * a download. ToExport raises ExportFlag, and Render then writes only the grid instead of the
 * whole page.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Text;
using FT.DPService;
using FT.BLLib;
using FT.BL;
using FT.ExportController;
using FT.GenericBL;
using FT.BLService;
using FT.TradeSysWeb;
using FT.DataService;
using FT.Constants;
using FT.Util;

using System.IO;
using FT.TradingBL;

partial class DPGateway_DPHoldingView : System.Web.UI.Page
{
    dataLayer dl = new dataLayer();
    DPbl dp = new DPbl();
    /// <summary>
    /// Starts false on every request because it is not kept in ViewState. ToExport sets it, and
    /// Render, VerifyRenderingInServerForm and ExportList_gv read it in the same request.
    /// </summary>
    bool ExportFlag;
    protected global::System.Web.UI.WebControls.GridView GridView1;

    protected void btnExport_Click(object sender, EventArgs e)
    {
        ViewState["export"] = "0";
        LoadGrid();
    }

    private void LoadGrid()
    {
        try
        {
            string searchScrip = ScripSearchUC.ISIN;
            // With no ISIN the method returns before querying, so the grid keeps whatever it last
            // showed.
            if (searchScrip == "")
            {
                Message.DisplayMessage("Please enter scrip name", "Warning");
                return;
            }
            StringBuilder sb1 = new StringBuilder();
            // Apostrophes in the ISIN are doubled, so a value containing one quote becomes two
            // quotes inside the literal. Style 103 formats BenValueDate as dd/mm/yyyy text.
            sb1.AppendFormat("SELECT [DPIdentification],[BeneficiaryAccountNo],ClientId,HoldingQty,convert(varchar(10),BenValueDate,103) as BenValueDate,ClientName,ISIN FROM dbo.DPHolding WHERE ISIN = '{0}'", searchScrip.Replace("'", "''"));
            string sql = sb1.ToString();

            // ORDER BY is added only after an earlier load has stored a query. The column and
            // direction come from GridView1_Sorting.
            if (ViewState[ResourceKeys.SqlQuery] != null)
            {
                if (ViewState["sort_order"].ToString().Trim() != string.Empty)
                {
                    if (ViewState["order_by"].ToString().Trim() != string.Empty)
                    {
                        sql += " order by " + ViewState["order_by"].ToString() + " " + ViewState["sort_order"].ToString();
                    }
                }
            }

            dl.OpenDatabaseConnection();
            DataTable dt = dl._GetDataTableByQuery(sql);
            // The base query is rebuilt on each call before this is stored, so repeated sorts
            // never stack ORDER BY clauses.
            ViewState[ResourceKeys.SqlQuery] = sql;
            DataColumn dc = new DataColumn();
            dc.ColumnName = "SerialID";
            dt.Columns.Add(dc);
            // The added column has no type set, so it holds strings. Three rows get "1", "2" and
            // "3", numbered across the whole result rather than per grid page.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                dt.Rows[i]["SerialID"] = (i + 1).ToString();
            }
            GridView1.DataSource = dt;
            GridView1.DataBind();

            // An empty result only shows an empty grid and never arms an export.
            if (dt.Rows.Count > 0)
            {
                if (ViewState["export"].ToString() == "0")
                {
                    ToExport(sql);
                }
            }
        }

        catch (Exception ex)
        {
            Message.DisplayMessage("Error occur while processing your request", "Error");
            Logger.ForceErrorLog("Exception occured at payment view screen : " + ex.Message);
        }
    }

    protected override void Render(HtmlTextWriter writer)
    {
        if (ExportFlag == true)
        {
            // With buffered output, only the grid markup goes to the normal page writer.
            if (Page.Response.Buffer || Page.Response.BufferOutput)
            {
                this.ExportList_gv(writer);
                return;
            }
            // Unbuffered output is rendered into memory first so the byte length is known for the
            // Content-Length header.
            using (MemoryStream memoryStream = new MemoryStream())
            {
                HtmlTextWriter writer2 = new HtmlTextWriter(new StreamWriter(memoryStream));
                this.ExportList_gv(writer2);
                writer2.Flush();
                byte[] bytes = memoryStream.ToArray();
                memoryStream.Close();
                Response.Clear();
                Response.ContentType = "application/vnd.ms-excel";
                Response.AppendHeader("Content-Length", bytes.Length.ToString());
                Response.AppendHeader("Content-Disposition", "attachment;filename=\"" + "DPHolding" + ".xls\"");
                Response.BinaryWrite(bytes);
                // Ending the response stops any further page output after the file bytes.
                Response.End();
                return;
            }
        }
        else
        {
            base.Render(writer);
            ExportFlag = false;
            return;
        }
    }

    // The export renders GridView1 alone, outside the page's form.
    public override void VerifyRenderingInServerForm(Control control)
    {
        if (!ExportFlag)
            base.VerifyRenderingInServerForm(control);
    }

    public void ExportList_gv(HtmlTextWriter writer)
    {
        if (ExportFlag == true)
        {
            // Gridlines are turned on only for the exported copy.
            this.GridView1.GridLines = GridLines.Both;
            this.GridView1.RenderControl(writer);
        }
    }

    protected void GridView1_PageIndexChanging(object sender, GridViewPageEventArgs e)
    {
        try
        {
            ViewState["export"] = "1";
            GridView1.PageIndex = e.NewPageIndex;
            // The grid must be reloaded after the page index changes because the data source is
            // not kept between requests.
            LoadGrid();
        }
        catch (Exception ex)
        {
            Message.DisplayMessage("Error occured while processing your request", "Error");
            Logger.ForceErrorLog(ex.Message);
        }
    }

    protected void GridView1_Sorting(object sender, GridViewSortEventArgs e)
    {
        ViewState["export"] = "1";
        if (ViewState["order_by"] != null)
        {
            if (ViewState["order_by"].ToString().Trim() != string.Empty)
            {
                if (ViewState["sort_order"] != null)
                {
                    if (ViewState["sort_order"].ToString().Trim() != string.Empty)
                    {
                        // Names are compared without regard to case. With order_by "ClientId" at
                        // ASC, clicking "CLIENTID" switches to DESC, and any other column resets
                        // the order to ASC.
                        if (ViewState["order_by"].ToString().ToUpper() == e.SortExpression.ToUpper())
                        {
                            if (ViewState["sort_order"].ToString() == SortEnum.ASC)
                            {
                                ViewState["sort_order"] = SortEnum.DESC;
                            }
                            else
                            {
                                ViewState["sort_order"] = SortEnum.ASC;
                            }
                        }
                        else
                        {
                            ViewState["sort_order"] = SortEnum.ASC;
                        }
                    }
                    else
                    {
                        ViewState["sort_order"] = SortEnum.ASC;
                    }
                }
                else
                {
                    ViewState["sort_order"] = SortEnum.ASC;
                }
            }
            else
            {
                ViewState["sort_order"] = SortEnum.ASC;
            }
        }
        // The clicked column is stored after the direction check so that the check compares
        // against the previous column.
        ViewState["order_by"] = e.SortExpression;
        this.LoadGrid();
    }

    protected void ToExport(string sql)
    {
        ViewState["export"] = "0";

        // Render reads this later in the same request to send the grid as the download.
        ExportFlag = true;
    }

}
