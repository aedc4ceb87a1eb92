/*
 * Pins down GMod's rules for quantity splitting, value conversion, formatting and type mapping
 * with fixed inputs and expected outputs. GVar.IsBowlUse and GVar.IsBoxUse are static and never
 * reset here, so each test sets the flags it depends on before asserting.
 */
using System;
using System.Data;
using System.Globalization;
using System.Threading;
using NORRORA;
using Xunit;

namespace NORRORA.Tests
{
    public class GModRulesTests
    {
        public GModRulesTests()
        {
            // ko-KR uses "." for decimals and "," for thousands, so "1.5" parses as 1.5 and
            // "1,234.50" is the expected text whatever the machine's culture.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("ko-KR");
        }

        [Fact]
        public void DivisionOrModSplitsIntoBoxesBowlsAndPieces()
        {
            GVar.IsBowlUse = true;
            // 27 with box 10 and bowl 3 is 2×10 + 2×3 + 1. Index 0 gives boxes (2), index 1 gives
            // pieces (1) and index 2 gives bowls (2), so the middle index is pieces, not bowls.
            Assert.Equal(2, GMod.DivisionOrMod(27, 10, 0, 3));
            Assert.Equal(1, GMod.DivisionOrMod(27, 10, 1, 3));
            Assert.Equal(2, GMod.DivisionOrMod(27, 10, 2, 3));
            // One pack size alone takes the remainder.
            Assert.Equal(2, GMod.DivisionOrMod(27, 0, 1, 5));
            // Bowl size 0: the 7 left after 2 boxes are all pieces.
            Assert.Equal(7, GMod.DivisionOrMod(27, 10, 1, 0));
            // Box size 0: 27 / 5 gives 5 bowls.
            Assert.Equal(5, GMod.DivisionOrMod(27, 0, 2, 5));

            GVar.IsBowlUse = false;
            // With bowls off, bowl size 3 is ignored and the half is dropped: 27.5 − 20 leaves 7
            // pieces.
            Assert.Equal(7, GMod.DivisionOrMod(27.5, 10, 1, 3));
            Assert.Equal(0, GMod.DivisionOrMod(27, 0, 0));
            // With bowls off and box size 0, the pieces index gives 0 rather than 27, unlike
            // CalculateQtyToBox below.
            Assert.Equal(0, GMod.DivisionOrMod(27, 0, 1));
            Assert.Equal(0, GMod.DivisionOrMod(27, 10, 2, 0));
            // Index 3 is outside 0–2 and gives 0.
            Assert.Equal(0, GMod.DivisionOrMod(27, 10, 3, 3));
        }

        /// <summary>
        /// box_qty and piece_qty start at −1 so a test can tell whether ReCalculateBoxQty wrote
        /// them.
        /// </summary>
        private static DataTable BoxTable(double _qty, double _packQty)
        {
            DataTable table = new DataTable();
            table.Columns.Add("qty", typeof(double));
            table.Columns.Add("packqty", typeof(double));
            table.Columns.Add("box_qty", typeof(double));
            table.Columns.Add("piece_qty", typeof(double));
            table.Rows.Add(_qty, _packQty, -1, -1);
            return table;
        }

        /// <summary>
        /// Runs the recalculation on row 0 and returns (boxes, pieces).
        /// </summary>
        private static Tuple<double, double> ReCalculated(double _qty, double _packQty)
        {
            DataTable table = BoxTable(_qty, _packQty);
            GMod.ReCalculateBoxQty(table, 0);
            return Tuple.Create((double)table.Rows[0]["box_qty"], (double)table.Rows[0]["piece_qty"]);
        }

        [Fact]
        public void ReCalculateBoxQtyOnlyWithBoxesInUse()
        {
            GVar.IsBoxUse = false;
            // Boxes off: both −1 values stay, so nothing was written.
            Assert.Equal(Tuple.Create(-1.0, -1.0), ReCalculated(25, 12));

            GVar.IsBoxUse = true;
            // 25 with pack 12 is 2 boxes and 1 piece.
            Assert.Equal(Tuple.Create(2.0, 1.0), ReCalculated(25, 12));
            // The fraction is kept in the pieces here (1.5), unlike CalculateQtyToBox, which drops
            // it.
            Assert.Equal(Tuple.Create(2.0, 1.5), ReCalculated(25.5, 12));
            // Pack 0 puts everything in pieces, and pack 1 puts everything in boxes.
            Assert.Equal(Tuple.Create(0.0, 25.0), ReCalculated(25, 0));
            Assert.Equal(Tuple.Create(25.0, 0.0), ReCalculated(25, 1));
            Assert.Equal(Tuple.Create(0.0, 0.0), ReCalculated(0, 12));
        }

        [Fact]
        public void QtyToBoxAndBack()
        {
            double box, bowl, piece, total;
            // 27.9 with pack 10 gives 2 boxes and 7 pieces, with .9 dropped. For −27 both parts
            // are negative (−2, −7), not −3 boxes and 3 pieces.
            GMod.CalculateQtyToBox(27.9, 10, out box, out piece);
            Assert.Equal(new[] { 2.0, 7.0 }, new[] { box, piece });
            GMod.CalculateQtyToBox(-27, 10, out box, out piece);
            Assert.Equal(new[] { -2.0, -7.0 }, new[] { box, piece });
            GMod.CalculateQtyToBox(27.9, 0, out box, out piece);
            Assert.Equal(new[] { 0.0, 27.0 }, new[] { box, piece });

            // 27 = 2×10 + 2×3 + 1. With box size 0 it is 9 bowls; with bowl size 0 it is 2 boxes
            // and 7 pieces.
            GMod.CalculateQtyToBox(27, 10, 3, out box, out bowl, out piece);
            Assert.Equal(new[] { 2.0, 2.0, 1.0 }, new[] { box, bowl, piece });
            GMod.CalculateQtyToBox(27, 0, 3, out box, out bowl, out piece);
            Assert.Equal(new[] { 0.0, 9.0, 0.0 }, new[] { box, bowl, piece });
            GMod.CalculateQtyToBox(27, 10, 0, out box, out bowl, out piece);
            Assert.Equal(new[] { 2.0, 0.0, 7.0 }, new[] { box, bowl, piece });
            GMod.CalculateQtyToBox(27, 0, 0, out box, out bowl, out piece);
            Assert.Equal(new[] { 0.0, 0.0, 27.0 }, new[] { box, bowl, piece });

            // 10×2 + 7 = 27.
            GMod.CalculateBoxToQty(10, 2, 7, out total);
            Assert.Equal(27, total);
            // Sizes come first, then counts: 2×10 + 2×3 + 1 = 27.
            GMod.CalculateBoxToQty(10, 3, 2, 2, 1, out total);
            Assert.Equal(27, total);
        }

        [Fact]
        public void ConversionsGiveZeroForBadInput()
        {
            Assert.Equal(12, GMod.ConvertToInt("12"));
            // "3.5" gives 0 for int; it is neither truncated nor rounded.
            Assert.Equal(0, GMod.ConvertToInt("3.5"));
            Assert.Equal(1, GMod.ConvertToInt("True"));
            Assert.Equal(0, GMod.ConvertToInt((string)null));
            Assert.Equal(12, GMod.ConvertToInt((object)12));
            Assert.Equal(1, GMod.ConvertToInt((object)true));
            // new string(...) makes a separate instance from the "True" literal, so a pass shows
            // the object overload compares by value, not by reference.
            Assert.Equal(1, GMod.ConvertToInt((object)new string("True".ToCharArray())));
            Assert.Equal(0, GMod.ConvertToInt(DBNull.Value));
            // A value past int's range is expected to convert intact to long.
            Assert.Equal(9999999999L, GMod.ConvertToLong("9999999999"));
            Assert.Equal(1, GMod.ConvertToLong("True"));
            Assert.Equal(0, GMod.ConvertToLong("x"));
            Assert.Equal(1.5, GMod.ConvertToDouble("1.5"));
            Assert.Equal(0, GMod.ConvertToDouble("abc"));
            Assert.Equal(2.5, GMod.ConvertToDouble((object)2.5));
            Assert.Equal(0, GMod.ConvertToDouble((object)null));
            Assert.Equal(1.25m, GMod.ConvertToDecimal("1.25"));
            Assert.Equal(0m, GMod.ConvertToDecimal(""));

            // The hour is padded to two digits and seconds are added.
            Assert.Equal("2024-03-05 07:08:00", GMod.ConvertToDateTimeString("2024-03-05 7:08"));
            Assert.Equal("", GMod.ConvertToDateTimeString("내일"));
            Assert.Equal("", GMod.ConvertToDateTimeString(null));
            Assert.Null(GMod.ConvertToDateTime(DBNull.Value));
            Assert.Equal(new DateTime(2024, 3, 5), GMod.ConvertToDateTime(new DateTime(2024, 3, 5)));
            // Date text is not parsed by the object overload: the test expects
            // InvalidCastException.
            Assert.Throws<InvalidCastException>(() => GMod.ConvertToDateTime("2024-03-05"));
        }

        [Fact]
        public void NumbersSizesAndDatesAreFormatted()
        {
            // The third argument keeps trailing zeros: "1,234.50" with it, "1,234.5" without.
            Assert.Equal("1,234.50", GMod.NumberFormat(1234.5, 2, true));
            Assert.Equal("1,234.5", GMod.NumberFormat(1234.5, 2));
            // 1234.5 with 0 decimals is expected to round up to 1,235, not down to the even 1,234.
            Assert.Equal("1,235", GMod.NumberFormat(1234.5, 0));
            Assert.Equal("0", GMod.NumberFormat(0, 0));
            // The fourth argument turns zero into an empty string.
            Assert.Equal("", GMod.NumberFormat(0, 0, false, true));

            Assert.Equal("500 B", GMod.FormatSize(500));
            // 1536 = 1.5 × 1024.
            Assert.Equal("1.5 KB", GMod.FormatSize(1536));
            // 2 << 50 is 2 × 2^50 bytes = 2048 × 2^40; TB is expected to be the largest unit, so
            // the number grows instead of moving to a higher unit.
            Assert.Equal("2048 TB", GMod.FormatSize(2L << 50));

            // The second argument selects the unit: default 0 divides by 1024, 1 by 1048576, 2 by
            // 1073741824. 3 gives 0.
            Assert.Equal(1.5, GMod.GetFileSizeTrans(1536));
            Assert.Equal(2.5, GMod.GetFileSizeTrans(2.5 * 1048576, 1));
            Assert.Equal(3, GMod.GetFileSizeTrans(3.0 * 1073741824, 2));
            Assert.Equal(0, GMod.GetFileSizeTrans(1536, 3));
            Assert.Equal(0, GMod.GetFileSizeTrans(0));
            // 1 byte is expected to give 0 rather than 1/1024 ≈ 0.00098.
            Assert.Equal(0, GMod.GetFileSizeTrans(1));

            // Adding 2 days across the end of February in a leap year lands on day 1 of March.
            Assert.Equal("2024-03-01", GMod.AddDay(new DateTime(2024, 2, 28), 2, "yyyy-MM-dd"));
            // Adding a day to DateTime.MaxValue would overflow; the result is expected to stay at
            // the maximum date instead of throwing.
            Assert.Equal("9999-12-31", GMod.AddDay(DateTime.MaxValue, 1, "yyyy-MM-dd"));
        }

        [Fact]
        public void SqlTextAndNumberChecks()
        {
            // In plain text the input is O'Brien\x and the expected output is O''Brien\\x: single
            // quotes and backslashes are each doubled.
            Assert.Equal("O''Brien\\\\x", GMod.CnvSQLData("O'Brien\\x"));
            // Everything from the NUL character onward is dropped.
            Assert.Equal("ab", GMod.CnvSQLData("ab\0cd"));

            // Accounting-style parentheses with thousands separators and exponent notation count
            // as numbers; a trailing letter or empty text does not.
            Assert.True(GMod.IsValidateNumber("(1,000)"));
            Assert.True(GMod.IsValidateNumber("1e3"));
            Assert.False(GMod.IsValidateNumber("12a"));
            Assert.False(GMod.IsValidateNumber(""));

            Assert.Equal("Provider=Microsoft.ACE.OLEDB.12.0; Extended Properties = Excel 12.0;Data Source = c:\\a.xlsx;", GMod.GetExcelConnectString("c:\\a.xlsx"));
            // A one-character path is expected to throw rather than return a connection string.
            Assert.Throws<ArgumentOutOfRangeException>(() => GMod.GetExcelConnectString("a"));
        }

        [Fact]
        public void AccountAndSaleTypesMapToTheirKind()
        {
            // None maps to Debit, the same as a deposit slip.
            Assert.Equal(AccountDrCrType.Debit, GMod.GetAcntDrCr(AccountBookType.None));
            Assert.Equal(AccountDrCrType.Debit, GMod.GetAcntDrCr(AccountBookType.DepositSlip));
            Assert.Equal(AccountDrCrType.Credit, GMod.GetAcntDrCr(AccountBookType.PaymentVoucher));
            Assert.Equal(AccountDrCrType.Debit, GMod.GetAcntDrCr(AccountBookType.Debit));
            Assert.Equal(AccountDrCrType.Credit, GMod.GetAcntDrCr(AccountBookType.Credit));

            Assert.Equal(SaleTypesCategory.NormalCategory, GMod.GetSaleTypesCategory(SaleType.Normal));
            Assert.Equal(SaleTypesCategory.ReturnCategory, GMod.GetSaleTypesCategory(SaleType.Return));
            Assert.Equal(SaleTypesCategory.FreeCategory, GMod.GetSaleTypesCategory(SaleType.Present));
            // Present, EtcOut and WithDraw fall under Free, EtcIn under Normal and BuyRet under
            // Return.
            Assert.Equal(SaleTypesCategory.FreeCategory, GMod.GetSaleTypesCategory(SaleType.EtcOut));
            Assert.Equal(SaleTypesCategory.NormalCategory, GMod.GetSaleTypesCategory(SaleType.EtcIn));
            Assert.Equal(SaleTypesCategory.ReturnCategory, GMod.GetSaleTypesCategory(SaleType.BuyRet));
            Assert.Equal(SaleTypesCategory.FreeCategory, GMod.GetSaleTypesCategory(SaleType.WithDraw));
        }
    }
}
