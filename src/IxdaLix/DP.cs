/*
 * Reads a client's DP holdings and obligations, and moves quantities between free and blocked in
 * dbo.DPHolding. DPManager builds the DataSet that the page caches and binds, and it derives every
 * price and value column in SQL. DPHolding.ChangeHold picks one holding row for an ISIN and adds
 * to or subtracts from its BlockedQty. Both use only the part of the client key before the first
 * ';'.
 */
using System.Data;
using FT.DataService;

namespace IxdaLix.IPSLive.StockBrokingBL.DP
{
    public static class DPManager
    {
        /// <summary>
        /// The DP holdings (table 0) and the CM obligation scrips (table 1) of the client that the key
        /// names: its first part, before any ';', is a client id or a BO sequence.
        /// </summary>
        public static DataSet dsSelectDPHoldingCertificates(string clientKey)
        {
            // Example: "1001;U7;L" gives 1001, which the query matches against either ClientId or
            // BOSequenceID.
            string client = clientKey.Split(';')[0];
            dataLayer dl = new dataLayer();
            DataSet ds = new DataSet();
            // Price is LTP when it is above zero, otherwise ClosePrice. Example: 100 held, 30
            // blocked, buy average 20, LTP 0 and close 25 give price 25, free 70, stock value
            // 2500, gain/loss 500 and a PL percentage of 25.
            ds.Tables.Add(dl._GetDataTableByQuery(
                "SELECT s.ScripName AS sScripName, h.ISIN AS sISINNo, h.HoldingQty - h.BlockedQty AS nFreeDPBalanceQty," +
                " h.BlockedQty AS nBlockedQty, h.HoldingQty - h.BlockedQty AS nAvailDPBalanceQty, h.DPIdentification AS sDPBankId," +
                " c.BranchID AS sBrokerId, h.ClientId AS sDPClientId, h.BeneficiaryAccountNo AS sDPBeneficiaryId," +
                " 0 AS nUnderProcessQty, 0 AS nBlockedSellQty, s.Price AS nLTP, h.HoldingQty * s.Price AS nStockValue," +
                " s.Segments AS sScripOEInfo, h.HoldingQty - h.BlockedQty AS sTotalFree, printf('%.2f', s.Price) AS sLTP," +
                " h.BuyAvgPrice AS sBuyAvgPrice, h.HoldingQty * h.BuyAvgPrice AS sTotalValue," +
                " h.HoldingQty * (s.Price - h.BuyAvgPrice) AS sGainLoss, round((s.Price - h.BuyAvgPrice) * 100 / h.BuyAvgPrice, 2) AS sPLPerc," +
                " h.HoldingQty * s.Price AS sMarketValue, h.HoldingQty AS sDPAvail, h.BlockedQty AS sDPBlock," +
                " h.HoldingQty - h.BlockedQty AS sDPFree, 0 AS sAvailPool, 0 AS sBlockedPOOL, 0 AS sFreePOOL, 0 AS sRecvAvail," +
                " 0 AS sRecvBlock, 0 AS sRecvFree, h.HoldingQty AS sTodayAvail, h.BlockedQty AS sTodayBlock," +
                " h.HoldingQty - h.BlockedQty AS sTodayFree, s.ScripName AS sScripDetails, h.HoldingQty * s.Price AS sStockValue," +
                " s.ScripCode AS sToken, s.ClosePrice AS sClosePrice" +
                " FROM dbo.DPHolding h JOIN dbo.Client c ON c.ClientId = h.ClientId" +
                " JOIN (SELECT *, CASE WHEN LTP > 0 THEN LTP ELSE ClosePrice END AS Price FROM dbo.Scrip) s ON s.ISIN = h.ISIN" +
                " WHERE c.ClientId = @p0 OR c.BOSequenceID = @p0 ORDER BY s.ScripName, h.DPIdentification, h.BeneficiaryAccountNo", client));
            // The second table lists the client's CM obligation scrips, each with a Select column
            // fixed to 'false'.
            ds.Tables.Add(dl._GetDataTableByQuery(
                "SELECT s.ScripName AS sScripName, o.ISIN AS sISIN, o.ISIN AS sScripIsin, o.Quantity AS nQuantity, 'false' AS [Select]" +
                " FROM dbo.CMObligation o JOIN dbo.Client c ON c.ClientId = o.ClientId JOIN dbo.Scrip s ON s.ISIN = o.ISIN" +
                " WHERE c.ClientId = @p0 OR c.BOSequenceID = @p0 ORDER BY s.ScripName", client));
            return ds;
        }
    }

    /// <summary>Puts holds on (and releases holds from) a client's DP holding of a scrip.</summary>
    public class DPHolding
    {
        /// <summary>
        /// Empty after a successful change; set to the reason whenever ChangeHold returns -1.
        /// </summary>
        public string ReturnMsg = "";

        /// <summary>Limits the change to this beneficiary account; empty: the client's first account that can take it.</summary>
        public string BeneficiaryAccountNo = "";

        public int InsertELRANIXScripIsToHoldings(string clientKey, string isin, string quantity, string userId, string branchId, string roleName)
        {
            // Sign 1 moves the quantity from free to blocked.
            return ChangeHold(clientKey, isin, quantity, 1);
        }

        public int ReleaseScripIsFromHoldings(string clientKey, string isin, string quantity, string userId, string branchId, string roleName)
        {
            // Sign -1 moves the quantity from blocked back to free.
            return ChangeHold(clientKey, isin, quantity, -1);
        }

        /// <returns>0 when the hold changed; -1 with ReturnMsg set when it did not.</returns>
        private int ChangeHold(string clientKey, string isin, string quantity, int sign)
        {
            int qty;
            // Zero, negative and non-numeric quantities are rejected before any query runs.
            if (!int.TryParse(quantity, out qty) || qty <= 0)
            {
                ReturnMsg = "Please enter a valid quantity.";
                return -1;
            }
            dataLayer dl = new dataLayer();
            // Balance is the free quantity for a hold and the blocked quantity for a release. An
            // empty BeneficiaryAccountNo lets every account of the client match.
            DataTable dt = dl._GetDataTableByQuery(
                "SELECT h.rowid AS Id, CASE WHEN @p3 > 0 THEN h.HoldingQty - h.BlockedQty ELSE h.BlockedQty END AS Balance" +
                " FROM dbo.DPHolding h JOIN dbo.Client c ON c.ClientId = h.ClientId" +
                " WHERE (c.ClientId = @p0 OR c.BOSequenceID = @p0) AND h.ISIN = @p1 AND (@p2 = '' OR h.BeneficiaryAccountNo = @p2)" +
                " ORDER BY h.DPIdentification, h.BeneficiaryAccountNo", clientKey.Split(';')[0], isin, BeneficiaryAccountNo, sign);
            if (dt.Rows.Count == 0)
            {
                ReturnMsg = "No DP holding of this scrip.";
                return -1;
            }
            // The first row, ordered by DP id and then account, that has enough balance takes the
            // whole quantity; a quantity is never split across rows. Example: releasing 40 with 30
            // blocked on account A and 50 on B changes only B.
            foreach (DataRow row in dt.Rows)
            {
                if (System.Convert.ToInt32(row["Balance"]) >= qty)
                {
                    // qty * sign adds for a hold and subtracts for a release; holding 20 on a
                    // blocked quantity of 30 gives 50.
                    dl._ExecuteNonQuery("UPDATE dbo.DPHolding SET BlockedQty = BlockedQty + @p0 WHERE rowid = @p1", qty * sign, row["Id"]);
                    ReturnMsg = "";
                    return 0;
                }
            }
            // Reached when matching rows exist but none has enough balance on its own.
            ReturnMsg = sign > 0 ? "Quantity exceeds the free DP balance." : "Quantity exceeds the blocked quantity.";
            return -1;
        }
    }
}
