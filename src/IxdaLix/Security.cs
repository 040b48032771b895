using System.Data;
using FT.DataService;

namespace IxdaLix.FrameWork.Security
{
    /// <summary>Checks the one-time password that the sign-in issued to a user.</summary>
    public class ApplicationOTP
    {
        /// <returns>"VALID", or the reason the password is refused.</returns>
        public string validateOTP(string userId, string otp)
        {
            DataTable dt = new dataLayer()._GetDataTableByQuery("SELECT OTP FROM dbo.UserOTP WHERE UserID = @p0", userId);
            if (dt.Rows.Count == 0)
                return "OTP not generated.";
            if (dt.Rows[0]["OTP"].ToString() != otp)
                return "Invalid OTP.";
            return "VALID";
        }
    }
}

namespace IxdaLix.IPSLive.Constants { }
namespace IxdaLix.IPSLive.StockBrokingBL.StockMaster { }
