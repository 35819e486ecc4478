/*
 * Pins the member names and numbers of four enums from the two projects, so any reorder, rename,
 * insertion or renumbering fails a test. Each fact passes the expected names to one shared helper.
 */
using System;
using System.Linq;
using WaAutoReplyBot.enums;
using WASender.enums;
using Xunit;

namespace Tests
{
    public class EnumTests
    {
        // The names in order hold the numbers 0, 1, 2, ..., so the first is the default.
        static void AssertNumbered<T>(params string[] names) where T : struct, Enum
        {
            Assert.Equal(names, Enum.GetNames<T>());
            Assert.Equal(Enumerable.Range(0, names.Length), Enum.GetValues<T>().Select(v => Convert.ToInt32(v)));
        }

        [Fact]
        public void CampaignStatus() =>
            AssertNumbered<CampaignStatusEnum>("NotStarted", "Running", "Paused", "Stopped", "Error", "Finish");

        [Fact]
        public void InitStatus() =>
            AssertNumbered<InitStatusEnum>("NotInitialised", "Initialising", "Initialised", "Unable", "Started", "Stopped");

        [Fact]
        public void SendStatus() =>
            AssertNumbered<SendStatusEnum>("Failed", "Success", "ContactNotFound", "GroupAdminOnly", "GroupNotFound",
                "NotValidLink", "GroupFull", "Available", "NotAvailable");

        [Fact]
        public void Operators() =>
            AssertNumbered<OperatorsEnum>("Exact", "Contains", "StartFrom", "EndsWith");
    }
}
