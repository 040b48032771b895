// Stand-in for the broking sign-in service, which is not rebuilt here. It answers /LogOn.aspx and
// /TimeOut.aspx: a form that names a user (and, for an authorised person, the BO sequence of the
// client acted for), sets the session values the DP pages read, and issues the one-time password
// that ApplicationOTP checks, shown on screen in place of the message a user would receive.
using System;
using System.Data;
using System.Web;
using System.Web.SessionState;
using FT.DataService;

public class SignInStandIn : IHttpHandler, IRequiresSessionState
{
    public bool IsReusable { get { return true; } }

    public void ProcessRequest(HttpContext context)
    {
        HttpRequest request = context.Request;
        string page = "";
        if (request.Path.EndsWith("TimeOut.aspx", StringComparison.OrdinalIgnoreCase))
            page = "<p>Your session has timed out. Please sign in again.</p>";
        else if (request.HttpMethod == "POST")
            page = SignIn(context.Session, request.Form["UserID"] ?? "", request.Form["BOSequenceID"] ?? "");
        context.Response.ContentType = "text/html";
        context.Response.Write("<html><head><title>Sign in</title></head><body>" + page +
            "<form method=\"post\" action=\"/LogOn.aspx\">User ID <input name=\"UserID\" />" +
            " Client BO sequence (authorised person) <input name=\"BOSequenceID\" />" +
            " <input type=\"submit\" value=\"Sign in\" /></form></body></html>");
    }

    private static string SignIn(HttpSessionState session, string userId, string boSequence)
    {
        dataLayer dl = new dataLayer();
        DataTable user = dl._GetDataTableByQuery("SELECT UserName, RoleName, BranchID, ClientId FROM dbo.AppUser WHERE UserID = @p0", userId.Trim());
        if (user.Rows.Count == 0)
            return "<p>Unknown user.</p>";
        session.Clear();
        session["UserID"] = userId.Trim();
        session["UserData"] = user.Rows[0]["UserName"];
        session["RoleName"] = user.Rows[0]["RoleName"];
        session["BranchID"] = user.Rows[0]["BranchID"];
        if (user.Rows[0]["ClientId"] is DBNull)
        {
            session["AuthorisedPerson"] = userId.Trim();
            session["ClientBOSequenceID"] = boSequence.Trim();
        }
        else
            session["ClientId"] = user.Rows[0]["ClientId"];
        string otp = new Random().Next(100000, 1000000).ToString();
        dl._ExecuteNonQuery("INSERT OR REPLACE INTO dbo.UserOTP (UserID, OTP, IssuedOn) VALUES (@p0, @p1, @p2)", userId.Trim(), otp, DateTime.Now.ToString("s"));
        return "<p>Signed in as " + HttpUtility.HtmlEncode(userId) + ". One-time password: <b id=\"otp\">" + otp + "</b></p>" +
            "<p><a href=\"/dpholdingview.aspx\">DP Holding</a> | <a href=\"/DPGateway/DPHoldingView.aspx\">DP Gateway</a></p>";
    }
}
