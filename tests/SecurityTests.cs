/*
 * Checks three access rules: by external IP address, by machine MAC address and by daily time
 * windows. The constructor empties the rule tables and makes sure employees 5 and 6 exist, so each
 * test starts with no rules. CheckSecurityIP returns true when it blocks, while CheckSecurityMAC
 * and CheckSecurityTIME return true when they admit.
 */
using System;
using MjLib;
using NORRORA;
using Xunit;

namespace NORRORA.Tests
{
    public class SecurityTests
    {
        public SecurityTests()
        {
            TestEnv.BehindLicenceCheck();
            TestEnv.Sql("DELETE FROM security_ip");
            TestEnv.Sql("DELETE FROM security_mac");
            TestEnv.Sql("DELETE FROM securitymac_x_employees");
            TestEnv.Sql("DELETE FROM security_time");
            TestEnv.Sql("REPLACE INTO employees VALUES (5), (6)");
        }

        [Fact]
        public void IpRuleAdmitsOnlyActiveListedAddress()
        {
            TestEnv.Sql("INSERT INTO security_ip VALUES ('203.0.113.7', 1), ('203.0.113.8', 0)");
            string address = "203.0.113.7";
            // The server answers with the current value of address plus a newline, so reassigning
            // the variable changes the address the next check sees.
            using (LocalHttpServer service = new LocalHttpServer(body => address + "\n"))
            {
                // The environment variable points the external-address lookup at this server. The
                // finally block clears it, so later checks do not reach a closed server.
                Environment.SetEnvironmentVariable("EXTERNAL_IP_SERVICE_URL", service.Url);
                try
                {
                    // Only the listed row with flag 1 gives false. The row with flag 0 and an
                    // unlisted address both give true, the same as the blocked case below.
                    Assert.False(GMod.CheckSecurityIP());
                    address = "203.0.113.8";
                    Assert.True(GMod.CheckSecurityIP());
                    address = "198.51.100.1";
                    Assert.True(GMod.CheckSecurityIP());
                }
                finally
                {
                    Environment.SetEnvironmentVariable("EXTERNAL_IP_SERVICE_URL", null);
                }
            }
            // Without the address service the address is unknown, and blocked.
            Assert.True(GMod.CheckSecurityIP());
        }

        [Fact]
        public void MacRuleRegistersNewMachineUnapprovedAndAdmitsApproved()
        {
            string mac = "unset";
            // An unknown machine is registered unapproved in security_mac and linked unapproved to
            // user 5, and its MAC is written back through ref.
            Assert.False(GMod.CheckSecurityMAC(5, ref mac));
            Assert.Equal(MyPC.GetMacAddress(), mac);
            Assert.Equal("0", GVar.Db.ExecuteScalar("SELECT isapproval FROM security_mac WHERE mac = @p0", mac));
            Assert.Equal("0", GVar.Db.ExecuteScalar("SELECT isapproval FROM securitymac_x_employees WHERE mac = @p0 AND user_code = 5", mac));

            // Still unapproved: refused again, and no second link row.
            Assert.False(GMod.CheckSecurityMAC(5, ref mac));
            Assert.Equal("1", GVar.Db.ExecuteScalar("SELECT COUNT(*) FROM securitymac_x_employees WHERE user_code = 5", true));

            // The user's own approved link admits that user only.
            TestEnv.Sql("UPDATE securitymac_x_employees SET isapproval = 1 WHERE user_code = 5");
            string none = "unset";
            // When the user is admitted, the ref argument is left as passed.
            Assert.True(GMod.CheckSecurityMAC(5, ref none));
            Assert.Equal("unset", none);
            // User 6 has no approved link and the machine itself is unapproved, so user 6 is
            // refused.
            Assert.False(GMod.CheckSecurityMAC(6, ref none));

            // An approved machine admits every user, and links the ones it had not seen.
            TestEnv.Sql("DELETE FROM securitymac_x_employees WHERE user_code = 6");
            TestEnv.Sql("UPDATE security_mac SET isapproval = 1");
            Assert.True(GMod.CheckSecurityMAC(6, ref none));
            Assert.Equal("1", GVar.Db.ExecuteScalar("SELECT COUNT(*) FROM securitymac_x_employees WHERE user_code = 6", true));
        }

        /// <summary>Sets user 5's windows, each bound given in hours from the database's current time.</summary>
        private static void SetTimeRule(int _start1, int _end1, int _start2, int _end2, int _isUse = 1)
        {
            // Drops the seconds from the current time, adds the offset and wraps the result into
            // one day; adding 86400 keeps negative offsets from going below zero. For example, at
            // 23:30:45 with +1 hour: 84600+86400+3600 = 174600, and 174600 mod 86400 = 1800, which
            // is 00:30:00.
            Func<int, string> at = hours => string.Format("SEC_TO_TIME(MOD(TIME_TO_SEC(CURTIME()) DIV 60 * 60 + 86400 + {0}, 86400))", hours * 3600);
            TestEnv.Sql(string.Format("REPLACE INTO security_time VALUES (5, {0}, {1}, {2}, {3}, {4})", at(_start1), at(_end1), at(_start2), at(_end2), _isUse));
        }

        [Fact]
        public void TimeRuleBlocksInsideEitherWindow()
        {
            // With no row for user 5, the time rule admits.
            Assert.True(GMod.CheckSecurityTIME(5));

            // A window from an hour ago to an hour ahead covers now, so the login is refused; the
            // second window is empty at +3 hours. With isuse 0 the same rule admits.
            SetTimeRule(-1, 1, 3, 3);
            Assert.False(GMod.CheckSecurityTIME(5));
            SetTimeRule(-1, 1, 3, 3, 0);
            Assert.True(GMod.CheckSecurityTIME(5));

            SetTimeRule(2, 4, 3, 3);
            Assert.True(GMod.CheckSecurityTIME(5));
            // Second window, and one that wraps past midnight.
            SetTimeRule(2, 4, -1, 1);
            Assert.False(GMod.CheckSecurityTIME(5));
            // A start later than the end wraps past midnight, so -1 to -2 covers everything except
            // the hour before last, now included. The window 1 to -1 leaves out the two hours
            // around now, and the zero-length window at now blocks nothing.
            SetTimeRule(-1, -2, 0, 0);
            Assert.False(GMod.CheckSecurityTIME(5));
            SetTimeRule(1, -1, 0, 0);
            Assert.True(GMod.CheckSecurityTIME(5));
        }
    }
}
