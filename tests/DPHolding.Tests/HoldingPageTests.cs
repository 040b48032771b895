/*
 * Drives the DP Holding page through a Browser against the running site, using the users and
 * holdings in the site's database. Each test signs in afresh as C001, C002 or the authorised
 * person AP01. FreeAndBlocked reads an ISIN's free and blocked quantities from grdHoldingValue,
 * and CmScrips cuts the HTML from the grdScripHoldings grid onward. Holds change the shared
 * database file, so assertions compare against quantities read just before.
 */
using System.Linq;
using System.Net;
using Xunit;

namespace DPHolding.Tests;

/// <summary>The DP Holding page /dpholdingview.aspx.</summary>
public class HoldingPageTests
{
    const string Page = "/dpholdingview.aspx";

    static int[] FreeAndBlocked(Browser b, string isin)
    {
        // Rows with fewer than five cells are skipped. Cells 3 and 4 are free and blocked, so the
        // ICICI BANK row checked below gives {75, 0}.
        var row = b.Rows("grdHoldingValue").Single(r => r.Length > 4 && r[2] == isin);
        return new[] { int.Parse(row[3]), int.Parse(row[4]) };
    }

    /// <summary>
    /// The id carries the full client prefix of the page's content area. If the grid is absent,
    /// IndexOf returns -1 and Substring throws.
    /// </summary>
    static string CmScrips(Browser b) => b.Html.Substring(b.Html.IndexOf("id=\"ctl00_cpBody_grdScripHoldings\""));

    [Fact]
    public void WithoutSessionRedirectsToTimeOutWhichOffersSignIn()
    {
        var b = new Browser();
        b.Get(Page);
        Assert.Equal(HttpStatusCode.Found, b.Response.StatusCode);
        Assert.EndsWith("/TimeOut.aspx", b.Response.Headers.Location.ToString());
        // The time-out page offers a sign-in form that posts to /LogOn.aspx.
        b.Get("/TimeOut.aspx");
        Assert.Contains("timed out", b.Html);
        Assert.Contains("action=\"/LogOn.aspx\"", b.Html);
    }

    [Fact]
    public void OpenListsHoldingsCmScripsTotalAndTheExcelButtonOfThePoaFlag()
    {
        var b = Browser.SignIn("C001");
        b.Get(Page);
        var holdings = b.Rows("grdHoldingValue");
        Assert.Contains(holdings, r => r.SequenceEqual(new[] { "", "ICICI BANK LTD", "INE090A01021", "75", "0", "75" }));
        Assert.Matches("(?s)STATE BANK OF INDIA.*INE062A01020.*>20<", CmScrips(b));
        Assert.Matches("Total Value of DP: [0-9]+\\.[0-9]{2}", b.Text());
        // Which Excel button appears depends on the user: C001 gets btnJALNERENExcel and C002 gets
        // imgbtnExcel, never both.
        Assert.Contains("btnJALNERENExcel", b.Html);
        Assert.DoesNotContain("imgbtnExcel", b.Html);

        b = Browser.SignIn("C002");
        b.Get(Page);
        Assert.Contains(b.Rows("grdHoldingValue"), r => r.Contains("ULTRATECH CEMENT LTD"));
        Assert.Contains("imgbtnExcel", b.Html);
        Assert.DoesNotContain("btnJALNERENExcel", b.Html);
    }

    [Fact]
    public void AuthorisedPersonSeesTheHoldingsOfTheClientActedFor()
    {
        // AP01 has no ClientId, so sign-in stores it as an authorised person together with this BO
        // sequence, which selects the client whose holdings are shown.
        var b = Browser.SignIn("AP01", "1201090000000022");
        b.Get(Page);
        // ElementAtOrDefault gives null for one-cell rows instead of throwing.
        var scrips = b.Rows("grdHoldingValue").Select(r => r.ElementAtOrDefault(1)).ToList();
        Assert.Contains("ULTRATECH CEMENT LTD", scrips);
        Assert.DoesNotContain("AXIS BANK LTD", scrips);
        Assert.Contains("imgbtnExcel", b.Html);
    }

    [Fact]
    public void SearchShowsTheScripName()
    {
        var b = Browser.SignIn("C001");
        b.Get(Page);
        // 500209 is matched as a scrip code; the search control also accepts a name or an ISIN.
        b.PostBack("btnSearch", ("txtScrip", "500209"));
        Assert.Contains("<span id=\"ctl00_cpBody_lblScripName\">INFOSYS LTD</span>", b.Html);
    }

    [Fact]
    public void HoldMovesQuantityFromFreeToBlocked()
    {
        var b = Browser.SignIn("C001");
        b.Get(Page);
        int[] before = FreeAndBlocked(b, "INE154A01025");
        b.PostBack("btnELRANIXHold", ("txtScrip", "ITC LTD"), ("txtQty", "5"), ("txtOPT", b.Otp));
        Assert.Contains("Submitted Successfully", b.Html);
        Assert.Equal(new[] { before[0] - 5, before[1] + 5 }, FreeAndBlocked(b, "INE154A01025"));
    }

    [Fact]
    public void HoldIsRefusedForAWrongPasswordOrAQuantityAboveTheFreeBalance()
    {
        var b = Browser.SignIn("C001");
        b.Get(Page);
        int[] before = FreeAndBlocked(b, "INE154A01025");
        b.PostBack("btnELRANIXHold", ("txtScrip", "ITC LTD"), ("txtQty", "5"), ("txtOPT", "000000" == b.Otp ? "111111" : "000000"));
        Assert.Contains("Unable to submit Request", b.Html);
        Assert.Contains("Invalid OTP.", b.Html);
        // 99999 is above the free balance, so the hold is refused with that reason and the
        // quantities stay as they were.
        b.PostBack("btnELRANIXHold", ("txtScrip", "ITC LTD"), ("txtQty", "99999"), ("txtOPT", b.Otp));
        Assert.Contains("[Holding Submission Error]", b.Html);
        Assert.Contains("Quantity exceeds the free DP balance.", b.Html);
        Assert.Equal(before, FreeAndBlocked(b, "INE154A01025"));
    }

    [Fact]
    public void SubmitHoldsTheObQuantityOfEachTickedCmScrip()
    {
        var b = Browser.SignIn("C001");
        b.Get(Page);
        int[] before = FreeAndBlocked(b, "INE238A01034");
        // This takes the first chkselect box after the ISIN within the CM grid, which is the box
        // of that ISIN's row.
        string Box(string isin) => System.Text.RegularExpressions.Regex.Match(CmScrips(b).Substring(CmScrips(b).IndexOf(isin)), "name=\"([^\"]*chkselect)\"").Groups[1].Value;
        b.PostBack("btnSubmit", (Box("INE238A01034"), "on"), ("txtOPT", b.Otp));
        Assert.Contains("Submitted Successfully", b.Html);
        // Submit holds each ticked row's OB quantity, which is 5 for this scrip.
        Assert.Equal(new[] { before[0] - 5, before[1] + 5 }, FreeAndBlocked(b, "INE238A01034"));

        // A failing row is reported though a later row is held.
        int[] later = FreeAndBlocked(b, "INE397D01024");
        // Holding all remaining free units of INE238A01034 first makes its row fail in the next
        // submit, while INE397D01024 is still held (6 units).
        b.PostBack("btnELRANIXHold", ("txtScrip", "AXIS BANK LTD"), ("txtQty", FreeAndBlocked(b, "INE238A01034")[0].ToString()), ("txtOPT", b.Otp));
        b.PostBack("btnSubmit", (Box("INE238A01034"), "on"), (Box("INE397D01024"), "on"), ("txtOPT", b.Otp));
        Assert.Contains("[Holding Submission Error]", b.Html);
        Assert.Contains("INE238A01034: Quantity exceeds the free DP balance.", b.Html);
        Assert.Equal(new[] { later[0] - 6, later[1] + 6 }, FreeAndBlocked(b, "INE397D01024"));
    }

    [Fact]
    public void ExcelReturnsTheHoldingsFile()
    {
        var b = Browser.SignIn("C001");
        b.Get(Page);
        b.PostBack("btnJALNERENExcel");
        Assert.Equal("application/vnd.ms-excel", b.Response.Content.Headers.ContentType.MediaType);
        Assert.Contains("As on ", b.Html);
        Assert.Contains("<td>RELIANCE INDUSTRIES LTD</td>", b.Html);
    }

    [Fact]
    public void EachGridPagesToItsNextRows()
    {
        var b = Browser.SignIn("C001");
        b.Get(Page);
        Assert.DoesNotContain(b.Rows("grdHoldingValue"), r => r.Contains("WIPRO LTD"));
        // Paging grdHoldingValue leaves grdScripHoldings on its first page until that grid's own
        // pager is posted.
        b.PostBack("grdHoldingValue=Page$2");
        Assert.Contains(b.Rows("grdHoldingValue"), r => r.Contains("WIPRO LTD"));
        Assert.DoesNotContain(b.Rows("grdHoldingValue"), r => r.Contains("AXIS BANK LTD"));
        Assert.DoesNotContain("TATA CONSULTANCY SERVICES LTD", CmScrips(b));
        b.PostBack("grdScripHoldings=Page$2");
        Assert.Contains("TATA CONSULTANCY SERVICES LTD", CmScrips(b));
    }
}
