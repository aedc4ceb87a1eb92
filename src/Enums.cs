/*
 * Holds the program-wide enums and the AddLocalColumnsHandler delegate; BizMode's values 0, 1 and
 * 2 index GVar.BizModeTitle.
 */
using System.Data;

namespace NORRORA
{
    /// <summary>Indexes GVar.BizModeTitle.</summary>
    public enum BizMode
    {
        /// <summary>
        /// Adding or reordering members shifts the GVar.BizModeTitle index.
        /// </summary>
        BUY, SALE, BOTH
    }

    public enum AccountBookType
    {
        None, DepositSlip, PaymentVoucher, Debit, Credit
    }

    public enum AccountDrCrType
    {
        Debit, Credit
    }

    public enum SaleType
    {
        Normal, Return, Present, EtcOut, EtcIn, BuyRet, WithDraw
    }

    public enum SaleTypesCategory
    {
        NormalCategory, ReturnCategory, FreeCategory
    }

    public enum SaveMode
    {
        ADDNEW, COPY, EDIT
    }

    /// <summary>Adds a find window's own columns to a table just read.</summary>
    public delegate void AddLocalColumnsHandler(DataTable _table);
}
