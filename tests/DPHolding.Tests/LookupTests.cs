/*
 * Drives the DP holding page end to end through a signed-in Browser, and checks the grid rows or
 * the raw HTML that comes back. Each test loads /dpholdingview.aspx, then posts back the search
 * button, GridView1 sort and page events, or the export button. Search and Holders are shared by
 * most tests, and the last test briefly renames the DPHolding table to force the query to fail.
 */
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Xunit;

namespace DPHolding.Tests;

/// <summary>The look-up of a scrip's DP holders in GridView1 on /dpholdingview.aspx.</summary>
public class LookupTests
{
    /// <summary>
    /// Loads the page before posting back, so that the search is a postback of that page as
    /// signed-in user C001.
    /// </summary>
    static Browser Search(string scrip)
    {
        var b = Browser.SignIn("C001");
        b.Get("/dpholdingview.aspx");
        b.PostBack("btnSearch", ("txtScrip", scrip));
        return b;
    }

    /// <summary>
    /// Skip(1) drops the header row, and the length check keeps only rows with eight cells, the
    /// header's width.
    /// </summary>
    static string[][] Holders(Browser b) => b.Rows("GridView1").Skip(1).Where(r => r.Length == 8).ToArray();

    [Fact]
    public void GoListsEveryHolderOfTheScripOrAsksForAScrip()
    {
        var b = Search("RELIANCE INDUSTRIES LTD");
        Assert.Equal(new[] { "Sr. No.", "DP Id", "Beneficiary Account", "Client Id", "Quantity", "Value Date", "Client Name", "ISIN" }, b.Rows("GridView1")[0]);
        var rows = Holders(b);
        // Only serial numbers 1 to 5 appear, although page 2 shows a sixth holder, so the first
        // page ends after five rows.
        Assert.Equal(new[] { "1", "2", "3", "4", "5" }, rows.Select(r => r[0]));
        Assert.All(rows, r => Assert.Equal("INE002A01018", r[7]));
        Assert.Contains(new[] { "1", "IN300095", "10000011", "C001", "100", "02/11/2026", "ASHA MEHTA", "INE002A01018" }, rows);
        Assert.Equal(new[] { "C001", "C002", "C003" }, rows.Select(r => r[3]).Distinct().OrderBy(c => c));

        b = Search("");
        Assert.Contains("Please enter scrip name", b.Html);
    }

    [Fact]
    public void AHeaderSortsByItsColumnAndAgainReverses()
    {
        var b = Search("RELIANCE INDUSTRIES LTD");
        b.PostBack("GridView1=Sort$HoldingQty");
        // The first sort click orders ascending, so quantity 250 falls to page 2. The second click
        // reverses the order, and 250 leads.
        Assert.Equal(new[] { "5", "10", "30", "60", "100" }, Holders(b).Select(r => r[4]));
        b.PostBack("GridView1=Sort$HoldingQty");
        Assert.Equal(new[] { "250", "100", "60", "30", "10" }, Holders(b).Select(r => r[4]));
    }

    [Fact]
    public void PagerMovesToTheNextRowsInTheSameOrder()
    {
        var b = Search("RELIANCE INDUSTRIES LTD");
        b.PostBack("GridView1=Sort$HoldingQty");
        b.PostBack("GridView1=Page$2");
        // After the ascending sort, page 2 holds only row 6, quantity 250, so paging keeps the
        // sort order.
        Assert.Equal(new[] { new[] { "6", "IN300095", "10000033", "C003", "250", "30/12/2025", "NEHA SHAH", "INE002A01018" } }, Holders(b));
    }

    [Fact]
    public void ExportReturnsTheGridAloneAndTheNextRequestTheWholePage()
    {
        var b = Search("RELIANCE INDUSTRIES LTD");
        b.PostBack("btnExport");
        // Carriage returns and leading whitespace are stripped, so the check holds for any line
        // ending.
        Assert.StartsWith("<div>\n\t<table", b.Html.Replace("\r", "").TrimStart());
        Assert.Equal(5, Holders(b).Length);
        Assert.DoesNotContain("DP Holding Details", b.Html);
        b.Get("/dpholdingview.aspx");
        Assert.Contains("DP Holding Details", b.Html);

        // Each user's pages stay whole, and each export the grid alone, while other users export.
        Parallel.ForEach(new[] { "C001", "C002", "C001", "C002" }, user =>
        {
            var u = Browser.SignIn(user);
            for (int i = 0; i < 10; i++)
            {
                u.Get("/dpholdingview.aspx");
                u.PostBack("btnSearch", ("txtScrip", "RELIANCE INDUSTRIES LTD"));
                Assert.Contains("DP Holding Details", u.Html);
                u.PostBack("btnExport");
                Assert.DoesNotContain("DP Holding Details", u.Html);
            }
        });
    }

    [Fact]
    public void AFailingQueryShowsAnErrorAndLogsTheReason()
    {
        var b = Browser.SignIn("C001");
        b.Get("/dpholdingview.aspx");
        // With the table renamed the search query fails, and the finally block restores it even if
        // PostBack throws.
        Browser.Sql("ALTER TABLE DPHolding RENAME TO DPHoldingMoved");
        try
        {
            b.PostBack("btnSearch", ("txtScrip", "RELIANCE INDUSTRIES LTD"));
        }
        finally
        {
            Browser.Sql("ALTER TABLE DPHoldingMoved RENAME TO DPHolding");
        }
        Assert.Contains("Error occur while processing your request", b.Html);
        Assert.Contains("Exception occured at payment view screen : ", File.ReadAllText(Path.Combine(Browser.Root, "src/App_Data/ErrorLog.txt")));
    }
}
