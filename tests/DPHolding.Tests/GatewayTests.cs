/*
 * Drives the gateway holdings page through a Browser against the running site and checks the
 * output against the site's database. Each test signs in afresh, so it gets its own session cookie
 * and a new one-time password. View loads the page, switches the DP only when it is not the
 * default, then presses View Holdings for one beneficiary account. Row, FreeAndBlocked and Field
 * find a gvHoldingView row by its ISIN, and Error reads the message label. Holds and releases
 * change the shared database file, so tests compare against quantities read just before the change
 * rather than fixed figures.
 */
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

namespace DPHolding.Tests;

/// <summary>The gateway page /DPGateway/DPHoldingView.aspx, served by the compiled page class.</summary>
public class GatewayTests
{
    const string Page = "/DPGateway/DPHoldingView.aspx";

    /// <summary>Signs in as C001 and views the holdings of a DP and beneficiary account.</summary>
    static Browser View(string dp = "IN300095", string beneficiary = "10000011")
    {
        // Signing in comes first because without a session the page answers with a redirect to
        // /TimeOut.aspx, as the first test checks.
        var b = Browser.SignIn("C001");
        b.Get(Page);
        // The "ddlDPBank=" key posts a __doPostBack of the DP list with an empty argument, so the
        // page reloads the beneficiary accounts of the new DP before one is chosen.
        if (dp != "IN300095")
            b.PostBack("ddlDPBank=", ("ddlDPBank", dp));
        b.PostBack("btnViewHoldings", ("ddlClientBeneficiaryId", beneficiary));
        return b;
    }

    /// <summary>
    /// Rows with fewer than five cells are skipped. Cell 2 is the ISIN, and Single fails the test
    /// if that ISIN is missing from the grid or appears in more than one row.
    /// </summary>
    static string[] Row(Browser b, string isin) => b.Rows("gvHoldingView").Single(r => r.Length > 4 && r[2] == isin);

    /// <summary>
    /// The half-open range 3..5 takes cells 3 and 4, the free and blocked quantities. For example,
    /// cells "20" and "0" give {20, 0}.
    /// </summary>
    static int[] FreeAndBlocked(Browser b, string isin) => Row(b, isin)[3..5].Select(int.Parse).ToArray();

    /// <summary>The full name of a control in the gvHoldingView row of the ISIN.</summary>
    static string Field(Browser b, string isin, string id)
    {
        // The search starts at the grid so that an ISIN earlier on the page is not matched. If the
        // grid is not rendered, IndexOf returns -1 and Substring throws.
        string grid = b.Html.Substring(b.Html.IndexOf("id=\"gvHoldingView\""));
        // The tempered part (?:(?!</tr>).)* keeps the match inside a single row, so the row
        // returned is the one that holds the ISIN rather than a span that starts in an earlier
        // row.
        string row = Regex.Match(grid, "<tr[^>]*>(?:(?!</tr>).)*" + isin + ".*?</tr>", RegexOptions.Singleline).Value;
        // ASP.NET names a control in a grid row as its container path, then "$", then the id. The
        // result is "" when the row has no such control.
        return Regex.Match(row, "name=\"([^\"]*\\$" + id + ")\"").Groups[1].Value;
    }

    /// <summary>
    /// This label carries both the refusal messages and the "Submitted Successfully" confirmation.
    /// </summary>
    static string Error(Browser b) => Regex.Match(b.Html, "id=\"lblDPErrMsg\"[^>]*>([^<]*)<").Groups[1].Value;

    [Fact]
    public void WithoutSessionRedirectsAndSignedInRendersThePageWithGridsHidden()
    {
        // A new Browser has no session cookie. Because redirects are not followed, the 302 itself
        // can be checked.
        var anonymous = new Browser();
        anonymous.Get(Page);
        Assert.Equal(HttpStatusCode.Found, anonymous.Response.StatusCode);
        Assert.EndsWith("/TimeOut.aspx", anonymous.Response.Headers.Location.ToString());

        var b = Browser.SignIn("C001");
        b.Get(Page);
        Assert.Matches("<title>\\s*DP Holding\\s*</title>", b.Html);
        Assert.Contains("id=\"lnkCss\"", b.Html);
        Assert.Contains("ASHA MEHTA", b.Html);
        Assert.Contains("href=\"/dpholdingview.aspx\"", b.Html);
        // The search box sits inside a user control, so its id is prefixed; the Replace lets it
        // pass the same id check as the page's own controls.
        foreach (string id in new[] { "hidUserId", "hidCSSFileName", "txtOtp", "btnAuth", "btnCancl", "divGenCipher", "divDisclaimer", "dvResp",
                     "btnViewHoldings", "btnHoldRequest", "btnReleaseRequest", "btnHoldAllRequest", "btnReleaseAllRequest", "lblTotalValue", "txtScrip", "btnJALNERENExcel" })
            Assert.Contains("id=\"" + id + "\"", b.Html.Replace("ScripSearchUC_txtScrip", "txtScrip"));
        Assert.Contains("type=\"password\"", b.Html);
        // Both DPs must be listed in this order, with the beneficiary list filled for the first
        // DP.
        Assert.Matches("(?s)id=\"ddlDPBank\".*>IN300095<.*>12010900<.*id=\"ddlClientBeneficiaryId\".*>10000011<", b.Html);
        // Neither grid is rendered until View Holdings is pressed.
        Assert.DoesNotContain("gvHoldingView", b.Html);
        Assert.DoesNotContain("gvSIBHoldingView", b.Html);
    }

    [Fact]
    public void ChoosingAnotherDpListsItsBeneficiaryAccounts()
    {
        var b = Browser.SignIn("C001");
        b.Get(Page);
        b.PostBack("ddlDPBank=", ("ddlDPBank", "12010900"));
        // The lazy match stops at this list's own </select>, so options of other lists are not
        // counted.
        string accounts = Regex.Match(b.Html, "(?s)id=\"ddlClientBeneficiaryId\".*?</select>").Value;
        Assert.Contains(">20000011<", accounts);
        Assert.DoesNotContain(">10000011<", accounts);
    }

    [Fact]
    public void ViewHoldingsShowsBothGridsAndTheTotal()
    {
        var b = View();
        string[] reliance = Row(b, "INE002A01018");
        // The ranges are half-open. 1..3 is name and ISIN, 9..13 echoes the DP, branch, client and
        // account, and 15..17 is price then value, where 245050.00 is 100 × 2450.50.
        Assert.Equal(new[] { "RELIANCE INDUSTRIES LTD", "INE002A01018" }, reliance[1..3]);
        Assert.Equal(new[] { "IN300095", "BR01", "C001", "10000011" }, reliance[9..13]);
        Assert.Equal(new[] { "2450.50", "245050.00" }, reliance[15..17]);
        Assert.Equal("1150.40", Row(b, "INE860A01027")[15]);
        // Both alternative lists must offer NSE before BSE.
        Assert.Matches("(?s)buyDPAlternative.*sellDPAlternative.*<option value=\"NSE\">NSE</option>\\s*<option value=\"BSE\">BSE</option>", b.Html);
        var valuation = b.Rows("gvSIBHoldingView");
        Assert.Contains(valuation, r => r.Length > 7 && r[0] == "BHARTI AIRTEL LTD" && r[2] == "870.00" && r[3] == "800" && r[7] == "52200");
        // The Total row and lblTotalValue must both be written with exactly two decimals.
        Assert.Contains(valuation, r => r.Length > 7 && r[0] == "Total" && Regex.IsMatch(r[7], "^[0-9]+\\.[0-9]{2}$"));
        Assert.Matches("id=\"lblTotalValue\">[0-9]+\\.[0-9]{2}<", b.Html);
    }

    [Fact]
    public void HoldRequestHoldsTheTickedRowsAndHoldAllEveryRow()
    {
        var b = View();
        int[] before = FreeAndBlocked(b, "INE062A01020");
        // A hold needs the row's box ticked, a quantity typed in that row and the password from
        // sign-in. The same password is reused for every later post in the session.
        b.PostBack("btnHoldRequest", (Field(b, "INE062A01020", "chkHold"), "on"), (Field(b, "INE062A01020", "txtQuantity"), "10"), ("txtOtp", b.Otp));
        Assert.Equal("Submitted Successfully", Error(b));
        Assert.Equal(new[] { before[0] - 10, before[1] + 10 }, FreeAndBlocked(b, "INE062A01020"));

        // HoldAll ignores the ticks and holds every row. It uses the typed quantity where there is
        // one (INE009A01021 here) and otherwise the whole free quantity, which leaves free at 0.
        b = View("12010900", "20000011");
        int[] reliance = FreeAndBlocked(b, "INE002A01018"), infosys = FreeAndBlocked(b, "INE009A01021");
        b.PostBack("btnHoldAllRequest", (Field(b, "INE009A01021", "txtQuantity"), "5"), ("txtOtp", b.Otp));
        Assert.Equal(new[] { 0, reliance[0] + reliance[1] }, FreeAndBlocked(b, "INE002A01018"));
        Assert.Equal(new[] { infosys[0] - 5, infosys[1] + 5 }, FreeAndBlocked(b, "INE009A01021"));

        // ReleaseAll frees all blocked units, so each row ends with free equal to the old free
        // plus blocked, and blocked at 0.
        b.PostBack("btnReleaseAllRequest", ("txtOtp", b.Otp));
        Assert.Equal(new[] { reliance[0] + reliance[1], 0 }, FreeAndBlocked(b, "INE002A01018"));
        Assert.Equal(new[] { infosys[0] + infosys[1], 0 }, FreeAndBlocked(b, "INE009A01021"));
    }

    [Fact]
    public void HoldAndReleaseRequestsWithAnErrorChangeNothing()
    {
        var b = View();
        // None of the refused requests below may move these quantities; this is checked after a
        // fresh view at the end.
        int[] before = FreeAndBlocked(b, "INE044A01036");
        string box = Field(b, "INE044A01036", "chkHold"), quantity = Field(b, "INE044A01036", "txtQuantity");
        b.PostBack("btnHoldRequest", ("txtOtp", b.Otp));
        Assert.Equal("Please select at least one scrip.", Error(b));
        // Empty, non-numeric and zero quantities all get the same message naming the scrip.
        foreach (string typed in new[] { "", "abc", "0" })
        {
            b.PostBack("btnHoldRequest", (box, "on"), (quantity, typed), ("txtOtp", b.Otp));
            Assert.Equal("Please enter a valid quantity for SUN PHARMACEUTICAL INDUSTRIES LTD.", Error(b));
        }
        // One above the free quantity is refused (for example 51 when 50 are free), and the
        // message quotes the free figure.
        b.PostBack("btnHoldRequest", (box, "on"), (quantity, (before[0] + 1).ToString()), ("txtOtp", b.Otp));
        Assert.Equal("Quantity for SUN PHARMACEUTICAL INDUSTRIES LTD exceeds its free quantity of " + before[0] + ".", Error(b));
        // This picks a password that cannot equal the issued one: 000000, or 111111 when 000000
        // happens to be the issued one.
        b.PostBack("btnHoldRequest", (box, "on"), (quantity, "1"), ("txtOtp", b.Otp == "000000" ? "111111" : "000000"));
        Assert.Equal("Unable to submit Request: Invalid OTP.", Error(b));
        // A release is checked against the blocked quantity, not the free one.
        b.PostBack("btnReleaseRequest", (Field(b, "INE044A01036", "chkRelease"), "on"), (quantity, (before[1] + 1).ToString()), ("txtOtp", b.Otp));
        Assert.Equal("Quantity for SUN PHARMACEUTICAL INDUSTRIES LTD exceeds its blocked quantity of " + before[1] + ".", Error(b));
        b.PostBack("btnViewHoldings");
        Assert.Equal(before, FreeAndBlocked(b, "INE044A01036"));
    }

    [Fact]
    public void ReleaseRequestReleasesTheTickedRows()
    {
        var b = View();
        int[] before = FreeAndBlocked(b, "INE040A01034");
        // Releasing 4 requires at least 4 units already blocked in the database.
        Assert.True(before[1] >= 4);
        b.PostBack("btnReleaseRequest", (Field(b, "INE040A01034", "chkRelease"), "on"), (Field(b, "INE040A01034", "txtQuantity"), "4"), ("txtOtp", b.Otp));
        Assert.Equal("Submitted Successfully", Error(b));
        Assert.Equal(new[] { before[0] + 4, before[1] - 4 }, FreeAndBlocked(b, "INE040A01034"));
    }

    [Fact]
    public void ReleaseSubmitMakesTheRequestTheRadioButtonsChoose()
    {
        var b = View();
        int[] before = FreeAndBlocked(b, "INE467B01029");
        // When neither radio button is chosen, the submit is refused.
        b.PostBack("btnReleaseSubmit", (Field(b, "INE467B01029", "chkHold"), "on"), (Field(b, "INE467B01029", "txtQuantity"), "3"), ("txtOtp", b.Otp));
        Assert.Equal("Please choose Hold or Release.", Error(b));
        // "toggle" resolves to the single field whose name ends in $toggle. The test sets it to
        // the hold option, so the same button then performs a hold.
        b.PostBack("btnReleaseSubmit", ("toggle", "rbHoldRequest"), (Field(b, "INE467B01029", "chkHold"), "on"), (Field(b, "INE467B01029", "txtQuantity"), "3"), ("txtOtp", b.Otp));
        Assert.Equal(new[] { before[0] - 3, before[1] + 3 }, FreeAndBlocked(b, "INE467B01029"));
        b.PostBack("btnReleaseSubmit", ("toggle", "rbReleaseRequest"), (Field(b, "INE467B01029", "chkRelease"), "on"), (Field(b, "INE467B01029", "txtQuantity"), "2"), ("txtOtp", b.Otp));
        // Holding 3 and then releasing 2 moves a net 1 unit, for example free 10 and blocked 0
        // becoming 9 and 1.
        Assert.Equal(new[] { before[0] - 1, before[1] + 1 }, FreeAndBlocked(b, "INE467B01029"));
    }

    [Fact]
    public void EachGridPagesBy15Rows()
    {
        var b = View();
        // The first page shows 15 holdings rows, counted as rows whose ISIN cell starts with INE.
        Assert.Equal(15, b.Rows("gvHoldingView").Count(r => r.Length > 4 && r[2].StartsWith("INE")));
        // This posts the grid's pager event with argument Page$2, as its page link would.
        b.PostBack("gvHoldingView=Page$2");
        Assert.Equal(new[] { "TITAN COMPANY LTD", "WIPRO LTD" }, b.Rows("gvHoldingView").Where(r => r.Length > 4 && r[2].StartsWith("INE")).Select(r => r[1]));
        // The grids page independently: paging gvHoldingView does not bring WIPRO into
        // gvSIBHoldingView.
        Assert.DoesNotContain(b.Rows("gvSIBHoldingView"), r => r[0] == "WIPRO LTD");
        b.PostBack("gvSIBHoldingView=Page$2");
        Assert.Contains(b.Rows("gvSIBHoldingView"), r => r[0] == "WIPRO LTD");
    }

    [Fact]
    public void ExcelReturnsTheHoldingsFile()
    {
        var b = Browser.SignIn("C001");
        b.Get(Page);
        // No View Holdings is needed first; the export works straight after loading the page.
        b.PostBack("btnJALNERENExcel");
        // The response is the file itself, so Html holds its content rather than a page.
        Assert.Equal("application/vnd.ms-excel", b.Response.Content.Headers.ContentType.MediaType);
        Assert.Contains("As on ", b.Html);
        Assert.Contains("<td>WIPRO LTD</td>", b.Html);
    }
}
