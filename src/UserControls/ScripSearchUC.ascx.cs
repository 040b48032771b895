using System.Data;
using FT.DataService;

namespace UserControls_UC { }

/// <summary>
/// Scrip search: the scrip whose name, code or ISIN is typed in. Each property is "" while nothing
/// or no known scrip is typed.
/// </summary>
public partial class UserControls_ScripSearchUC : System.Web.UI.UserControl
{
    protected global::System.Web.UI.WebControls.TextBox txtScrip;

    public string ScripName { get { return Scrip("ScripName"); } }

    public string ISIN { get { return Scrip("ISIN"); } }

    private string Scrip(string column)
    {
        string text = txtScrip.Text.Trim();
        if (text == "")
            return "";
        DataTable dt = new dataLayer()._GetDataTableByQuery(
            "SELECT ScripName, ISIN FROM dbo.Scrip WHERE ScripName = @p0 COLLATE NOCASE OR ScripCode = @p0 OR ISIN = @p0 COLLATE NOCASE", text);
        return dt.Rows.Count == 0 ? "" : dt.Rows[0][column].ToString();
    }
}
