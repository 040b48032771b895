using System;
using System.IO;
using System.Web;
using System.Web.UI;

namespace FT.Util
{
    public static class Message
    {
        /// <summary>Shows the text on the page that is being processed; kind is "Warning" or "Error".</summary>
        public static void DisplayMessage(string text, string kind)
        {
            Page page = (Page)HttpContext.Current.Handler;
            page.Form.Controls.Add(new LiteralControl("<div class=\"msg" + kind + "\">" + HttpUtility.HtmlEncode(text) + "</div>"));
        }
    }

    public static class Logger
    {
        /// <summary>Appends the text to App_Data/ErrorLog.txt, whatever the log level.</summary>
        public static void ForceErrorLog(string text)
        {
            File.AppendAllText(HttpContext.Current.Server.MapPath("~/App_Data/ErrorLog.txt"), DateTime.Now.ToString("s") + " " + text + Environment.NewLine);
        }
    }
}
