/*
 * Lookups on the session and the database, plus an export that sends a DataTable to the browser as
 * an HTML table with an Excel content type.
 */
using System.Data;
using System.Text;
using System.Web;
using FT.DataService;

namespace IxdaLix.IPSLive.StockBrokingBL.AppLogic
{
    public static class UtilitiesBL
    {
        /// <summary>The BO sequence of the client that the signed-in authorised person acts for.</summary>
        public static string GetDefaultBOSequenceNoOfClient()
        {
            // Throws if the session has no ClientBOSequenceID, because ToString is called on the
            // missing value.
            return HttpContext.Current.Session["ClientBOSequenceID"].ToString();
        }

        public static string GetDefaultBranchOfUser(string userId)
        {
            return Scalar("SELECT BranchID FROM dbo.AppUser WHERE UserID = @p0", userId);
        }

        /// <summary>The POA flag ("Y"/"N") of the client that the key (client id or BO sequence) names.</summary>
        public static string ValidateClientBO(string clientKey)
        {
            // Only the part of the key before the first ';' is matched, against either column;
            // "1001;U7;L" looks up 1001.
            return Scalar("SELECT POA FROM dbo.Client WHERE ClientId = @p0 OR BOSequenceID = @p0", clientKey.Split(';')[0]);
        }

        private static string Scalar(string sql, string value)
        {
            DataTable dt = new dataLayer()._GetDataTableByQuery(sql, value);
            // Returns an empty string when no row matches; otherwise the first column of the first
            // row as text.
            return dt.Rows.Count == 0 ? "" : dt.Rows[0][0].ToString();
        }
    }

    public static class ExcelWriter
    {
        /// <summary>Sends the table to the browser as an Excel (HTML) file and ends the response.</summary>
        public static void writeHTMLExcelFile(string title, string headerText, DataTable table)
        {
            StringBuilder sb = new StringBuilder("<html><head><meta charset=\"utf-8\" /><title>" + title + "</title></head><body>");
            sb.Append(headerText).Append("<table border=\"1\"><tr>");
            foreach (DataColumn column in table.Columns)
                sb.Append("<th>").Append(HttpUtility.HtmlEncode(column.ColumnName)).Append("</th>");
            sb.Append("</tr>");
            foreach (DataRow row in table.Rows)
            {
                sb.Append("<tr>");
                foreach (object value in row.ItemArray)
                    sb.Append("<td>").Append(HttpUtility.HtmlEncode(value.ToString())).Append("</td>");
                sb.Append("</tr>");
            }
            sb.Append("</table></body></html>");
            HttpResponse response = HttpContext.Current.Response;
            // Clears anything already buffered, so only the table is sent.
            response.Clear();
            response.ContentType = "application/vnd.ms-excel";
            response.AppendHeader("Content-Disposition", "attachment;filename=\"" + title + ".xls\"");
            response.Write(sb.ToString());
            // End stops the rest of the page's processing for this request.
            response.End();
        }
    }
}
