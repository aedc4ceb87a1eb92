/*
 * Feeds a three-row sales table to GMod.GetGroupByMain and checks the row counts and sums for each
 * grouping mode, with and without the flag that also splits rows by deal day. An unknown mode
 * gives null, and the input table is left with its rows.
 */
using System;
using System.Data;
using NORRORA;
using Xunit;

namespace NORRORA.Tests
{
    public class ReportGroupTests
    {
        /// <summary>Sales rows as the report queries give them.</summary>
        private static DataTable SalesRows()
        {
            DataTable table = new DataTable();
            table.Columns.Add("ocode", typeof(long));
            table.Columns.Add("pcode", typeof(int));
            table.Columns.Add("sgcode", typeof(int));
            table.Columns.Add("dealdate", typeof(DateTime));
            foreach (string name in new[] { "oname", "oname_view", "code1", "pname", "agency_name", "agency_name_view", "comp_name", "comp_name_view" })
                table.Columns.Add(name, typeof(string));
            foreach (string name in new[] { "qty", "price", "sup_amt", "vat", "dc", "tot_amt", "cnt" })
                table.Columns.Add(name, typeof(double));

            // Each row's amounts derive from qty and price: sup_amt is qty*price, vat is a tenth
            // of that, tot_amt is 1.1 times it, dc is 0 and cnt is 1. The view columns add a star
            // to the names.
            Action<long, int, int, string, string, string, double, double> add = (ocode, pcode, sgcode, day, agency, comp, qty, price) =>
                table.Rows.Add(ocode, pcode, sgcode, DateTime.Parse(day), "사무소" + ocode, "보기" + ocode, "P" + pcode, "상품" + pcode,
                    agency, agency + "*", comp, comp + "*", qty, price, qty * price, qty * price / 10, 0, qty * price * 1.1, 1);
            // The first two rows share office, agency, product and category but differ in day and
            // customer. The third row has another office, agency and category but the same
            // product.
            add(1, 10, 7, "2024-03-01", "대리점A", "거래처A", 1, 100);
            add(1, 10, 7, "2024-03-02", "대리점A", "거래처B", 9, 200);
            add(2, 10, 8, "2024-03-01", "대리점B", "거래처A", 5, 50);
            return table;
        }

        [Fact]
        public void GroupByMainSumsEachGrouping()
        {
            DataTable rows = SalesRows();

            // Mode 1 keeps one row per office. Office 1 sums qty 1+9=10 and sup_amt 100+1800=1900,
            // but its price of 150 is the plain mean of 100 and 200, not 1900/10.
            DataTable sole = GMod.GetGroupByMain(rows, 1);
            Assert.Equal(2, sole.Rows.Count);
            Assert.Equal(10.0, sole.Rows[0]["qty"]);
            Assert.Equal(150.0, sole.Rows[0]["price"]);
            Assert.Equal(1900.0, sole.Rows[0]["sup_amt"]);
            // A column outside the grouping, such as agency_name here, comes back as DBNull.
            Assert.Equal(DBNull.Value, sole.Rows[0]["agency_name"]);

            Assert.Equal(2, GMod.GetGroupByMain(rows, 2).Rows.Count);
            DataTable agencyByDay = GMod.GetGroupByMain(rows, 2, true);
            // With the flag, the two agency A rows from different days stay apart, giving three
            // rows, and the row for the later day comes second.
            Assert.Equal(3, agencyByDay.Rows.Count);
            Assert.Equal(new DateTime(2024, 3, 2), agencyByDay.Rows[1]["dealdate"]);

            DataTable customer = GMod.GetGroupByMain(rows, 3);
            // Under mode 3 the three rows stay apart, with or without the day flag. The office
            // view name is nulled while the customer view name is kept.
            Assert.Equal(3, customer.Rows.Count);
            Assert.Equal(DBNull.Value, customer.Rows[0]["oname_view"]);
            Assert.Equal("거래처B*", customer.Rows[1]["comp_name_view"]);
            Assert.Equal(3, GMod.GetGroupByMain(rows, 3, true).Rows.Count);

            DataTable product = GMod.GetGroupByMain(rows, 4);
            Assert.Equal(1, product.Rows.Count);
            // All three rows share product 10, so mode 4 gives one row with qty 1+9+5=15.
            Assert.Equal(15.0, product.Rows[0]["qty"]);

            DataTable category = GMod.GetGroupByMain(rows, 5);
            // Mode 5 counts rows per category by summing cnt: category 7 has two rows and category
            // 8 has one.
            Assert.Equal(new object[] { 7, 2.0, 8, 1.0 }, new[] { category.Rows[0]["sgcode"], category.Rows[0]["cnt"], category.Rows[1]["sgcode"], category.Rows[1]["cnt"] });

            // An unknown mode returns null, and the input table still has its three rows
            // afterwards.
            Assert.Null(GMod.GetGroupByMain(rows, 6));
            Assert.Equal(3, rows.Rows.Count);
        }
    }
}
