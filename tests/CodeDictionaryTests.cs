/*
 * Checks GMod's code-dictionary lookups against rows the constructor writes into code_dictionary
 * before each test. The first test expects category 11 in code order and a second call to return
 * the same DataTable even after the database has changed. The second expects the per-mode lookup
 * to show the general entry under the mode's title.
 */
using System.Data;
using NORRORA;
using Xunit;

namespace NORRORA.Tests
{
    public class CodeDictionaryTests
    {
        public CodeDictionaryTests()
        {
            TestEnv.BehindLicenceCheck();
            // Codes are written out of order (2 before 1) for category 11, so the order check in
            // the first test is meaningful.
            TestEnv.Sql("REPLACE INTO code_dictionary VALUES (11, 2, '반품'), (11, 1, '일반'), (12, 1, '일반'), (12, 2, '특별')");
        }

        [Fact]
        public void CodeDictionaryIsReadOnceInCodeOrder()
        {
            DataTable codes = GMod.GetCodeDictionary(11);

            Assert.Equal(new object[] { "일반", "반품" }, new object[] { codes.Rows[0]["name"], codes.Rows[1]["name"] });
            TestEnv.Sql("UPDATE code_dictionary SET name = '바뀜' WHERE cate_code = 11");
            // The UPDATE runs after the first read, yet the test expects the very same table
            // object back, so the renamed value is never read in.
            Assert.Same(codes, GMod.GetCodeDictionary(11));
        }

        [Fact]
        public void BizModeDictionaryShowsGeneralEntryUnderModeTitle()
        {
            DataTable sale = GMod.GetCodeDictionaryBizMode(12, BizMode.SALE);
            DataTable buy = GMod.GetCodeDictionaryBizMode(12, BizMode.BUY);

            // Row 0 of category 12 is the '일반' entry (code 1), expected to carry the mode's title
            // instead of its own name.
            Assert.Equal(GVar.BizModeTitle[(int)BizMode.SALE], sale.Rows[0]["name"]);
            Assert.Equal(GVar.BizModeTitle[(int)BizMode.BUY], buy.Rows[0]["name"]);
            Assert.Equal("특별", buy.Rows[1]["name"]);
            // Each mode is expected to get its own table, so changing one cannot change the other.
            Assert.NotSame(sale, buy);
        }
    }
}
