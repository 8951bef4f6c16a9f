using System.Linq;
using Xunit;

namespace Handler.Tests
{
    public class HelperTests : IClassFixture<StandInFixture>
    {
        [Fact]
        public void CheckAuthenticationGivesTheAgentOfTheRightPasswordOnly()
        {
            var agent = Helper.CheckAuthentication("meera", "pw-meera");

            Assert.Equal(501, agent.AgentId);
            Assert.Equal("Coast Agency", agent.AgencyName);
            Assert.Equal(2, agent.MarkupLevel);
            Assert.True(agent.IsAPIUser);
            // The expected value joins two addresses with a semicolon, unlike jack's single
            // address below.
            Assert.Equal("meera@agency.example;ops@agency.example", agent.Email);
            // The same user with another agent's password must give null, not the agent.
            Assert.Null(Helper.CheckAuthentication("meera", "pw-jack"));
        }

        [Fact]
        public void AgentWithoutOpsEmailKeepsItsEmailAlone()
        {
            Assert.Equal("jack@agency.example", Helper.CheckAuthentication("jack", "pw-jack").Email);
        }

        [Fact]
        public void GlobalInfoHoldsTheCheckedUser()
        {
            // Even a failed check is expected to leave the given user name and password in
            // GlobalInfo with AccessCode 0; the next call overwrites them.
            Helper.CheckAuthentication("jack", "wrong");
            Assert.Equal("jack", Core.GlobalInfo.UserName);
            Assert.Equal("wrong", Core.GlobalInfo.Password);
            Assert.Equal(0, Core.GlobalInfo.AccessCode);

            Helper.CheckAuthentication("meera", "pw-meera");
            Assert.Equal("meera", Core.GlobalInfo.UserName);
            Assert.Equal("pw-meera", Core.GlobalInfo.Password);
        }

        [Fact]
        public void GetAgentSupplierMappingGivesOnlyTheAgentsHotelRows()
        {
            // Single fails unless exactly one mapping comes back for agent 501.
            var mapping = Helper.GetAgentSupplierMapping(501).Single();

            Assert.Equal(3, mapping.SupplierId);
            Assert.Equal("S3", mapping.SupplierCode);
            Assert.Equal(25m, mapping.MarkupValue);
            Assert.Equal(2.5m, mapping.MarkupPercentage);
            Assert.Equal("coast-3", mapping.LiveUserName);
            Assert.Equal("key-3", mapping.LivePassword);
            Assert.Equal("zone=a", mapping.LiveMiscellaneousField);
        }

        [Fact]
        public void GetMarkupGivesTheValueOfTheLevelsColumn()
        {
            Assert.Equal(6.25m, Helper.GetMarkup(2).Single().MarkupPercentage);
        }

        [Fact]
        public void GetConversionRateGivesOnlyTheRatesIntoTheAskedCurrency()
        {
            var rates = Helper.GetConversionRate("INR");

            // Assert.Equal compares sequences in order, so GBP must come before USD.
            Assert.Equal(new[] { "GBP", "USD" }, rates.Select(x => x.FromCurrency));
            Assert.All(rates, x => Assert.Equal("INR", x.ToCurrency));
            Assert.Equal(104.5m, rates[0].CurrentConversionFactor);
        }

        [Fact]
        public void SerializeErrorCarriesShortTextAndRecordId()
        {
            var xml = Helper.SerializeError("Invalid user", "trace-42");

            Assert.Contains("<ShortText>Invalid user</ShortText>", xml);
            Assert.Contains("<RecordID>trace-42</RecordID>", xml);
        }

        [Fact]
        public void GetCurrencyGivesRupeesForIndiaOnly()
        {
            Assert.Equal("INR", Helper.GetCurrency("IN"));
            // Lower-case input must match too, and FR expects GBP, the currency given for codes
            // other than India.
            Assert.Equal("INR", Helper.GetCurrency("in"));
            Assert.Equal("GBP", Helper.GetCurrency("FR"));
        }
    }
}
