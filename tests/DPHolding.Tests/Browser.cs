using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DPHolding.Tests;

/// <summary>A user's browser on the running site: a session cookie and the last page's form.</summary>
public class Browser
{
    public static readonly string Site = Environment.GetEnvironmentVariable("DPHOLDING_URL") ?? "http://127.0.0.1:8080";
    public static readonly string Root = Environment.GetEnvironmentVariable("DPHOLDING_ROOT") ?? Path.GetFullPath("../../../../..");

    readonly HttpClient client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer(), AllowAutoRedirect = false });
    string path;
    public HttpResponseMessage Response;
    public string Html;
    public string Otp;

    /// <summary>Signs in through the sign-in stand-in; keeps the one-time password it shows.</summary>
    public static Browser SignIn(string user, string boSequence = "")
    {
        var browser = new Browser();
        browser.Send("/LogOn.aspx", new Dictionary<string, string> { ["UserID"] = user, ["BOSequenceID"] = boSequence });
        browser.Otp = Regex.Match(browser.Html, "id=\"otp\">(\\d+)<").Groups[1].Value;
        Assert.NotEqual("", browser.Otp);
        return browser;
    }

    public string Get(string url)
    {
        path = url;
        return Read(client.GetAsync(Site + url).Result);
    }

    string Send(string url, Dictionary<string, string> fields)
    {
        path = url;
        return Read(client.PostAsync(Site + url, new FormUrlEncodedContent(fields)).Result);
    }

    string Read(HttpResponseMessage response)
    {
        Response = response;
        Html = response.Content.ReadAsStringAsync().Result;
        return Html;
    }

    /// <summary>The full name of the one form field (or postback target) whose name ends with the given control id.</summary>
    public string Name(string id)
    {
        var names = Regex.Matches(Html, "name=\"([^\"]*)\"|__doPostBack\\(&#39;([^&]*)&#39;").Select(m => m.Groups[1].Value + m.Groups[2].Value).Distinct()
            .Where(n => n == id || n.EndsWith("$" + id)).ToList();
        Assert.True(names.Count == 1, "no single field named " + id);
        return names[0];
    }

    /// <summary>
    /// Posts the page's form back as the browser would: its fields as they are, changed by the
    /// given values (keyed by control id or full name); a button or image id is the one clicked,
    /// an "id=argument" key a __doPostBack of that control.
    /// </summary>
    public string PostBack(string clicked, params (string Id, string Value)[] values)
    {
        var fields = new Dictionary<string, string>();
        foreach (Match input in Regex.Matches(Html, "<input[^>]*>"))
        {
            string type = Attr(input.Value, "type"), name = Attr(input.Value, "name");
            if (name == null || type == "submit" || type == "image" || (type is "checkbox" or "radio" && !input.Value.Contains("checked")))
                continue;
            fields[name] = WebUtility.HtmlDecode(Attr(input.Value, "value") ?? (type is "checkbox" or "radio" ? "on" : ""));
        }
        foreach (Match select in Regex.Matches(Html, "<select name=\"([^\"]*)\".*?</select>", RegexOptions.Singleline))
        {
            var selected = Regex.Match(select.Value, "<option selected=\"selected\" value=\"([^\"]*)\"");
            fields[select.Groups[1].Value] = selected.Success ? selected.Groups[1].Value : Regex.Match(select.Value, "<option[^>]*value=\"([^\"]*)\"").Groups[1].Value;
        }
        foreach (var (id, value) in values)
            fields[id.Contains('$') ? id : Name(id)] = value;
        if (clicked.Contains('='))
        {
            string[] target = clicked.Split('=', 2);
            fields["__EVENTTARGET"] = target[0].Contains('$') ? target[0] : Name(target[0]);
            fields["__EVENTARGUMENT"] = target[1];
        }
        else if (Regex.IsMatch(Html, "type=\"image\"[^>]*name=\"[^\"]*" + Regex.Escape(clicked) + "\"|name=\"[^\"]*" + Regex.Escape(clicked) + "\"[^>]*type=\"image\""))
        {
            fields[Name(clicked) + ".x"] = "1";
            fields[Name(clicked) + ".y"] = "1";
        }
        else
            fields[Name(clicked)] = "x";
        return Send(path, fields);
    }

    static string Attr(string tag, string attribute)
    {
        var m = Regex.Match(tag, "\\s" + attribute + "=\"([^\"]*)\"");
        return m.Success ? m.Groups[1].Value : null;
    }

    /// <summary>The page's text without tags, hidden fields and scripts.</summary>
    public string Text()
    {
        string html = Regex.Replace(Html, "<script.*?</script>|<input type=\"hidden\"[^>]*>", "", RegexOptions.Singleline);
        return Regex.Replace(WebUtility.HtmlDecode(Regex.Replace(html, "<[^>]+>", " ")), "\\s+", " ");
    }

    /// <summary>The cells' text of each row of the table with the given client id.</summary>
    public List<string[]> Rows(string tableId)
    {
        var table = Regex.Match(Html, "<table[^>]*id=\"[^\"]*" + tableId + "\".*?</table>\\s*(</div>)?", RegexOptions.Singleline).Value;
        return Regex.Matches(table, "<tr[^>]*>(.*?)</tr>", RegexOptions.Singleline)
            .Select(tr => Regex.Matches(tr.Groups[1].Value, "<t[dh][^>]*>(.*?)</t[dh]>", RegexOptions.Singleline)
                .Select(td => WebUtility.HtmlDecode(Regex.Replace(td.Groups[1].Value, "<[^>]+>", "")).Trim()).ToArray())
            .ToList();
    }

    /// <summary>Runs SQL on the site's database file.</summary>
    public static void Sql(string sql)
    {
        var run = System.Diagnostics.Process.Start("sqlite3", new[] { Path.Combine(Root, "src/App_Data/DPHolding.db"), sql });
        run.WaitForExit();
        Assert.Equal(0, run.ExitCode);
    }
}
