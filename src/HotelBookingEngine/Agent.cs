/*
 * Plain data record of an agent: identity and contact fields, agency, the currency its prices are
 * shown in, markup level, booking permissions and access code. The sample program uses AgentId,
 * MarkupLevel and ViewPriceCurrency as keys for its supplier, markup and rate lookups, and the
 * tests expect Email may hold several addresses joined by semicolons.
 */
namespace Handler.HotelBookingEngine
{
    public class Agent
    {
        public string Title { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string UserName { get; set; }
        public string Email { get; set; }
        public string PasswordHash { get; set; }
        public long AgentId { get; set; }
        public int AgencyId { get; set; }
        public string AgencyName { get; set; }
        public string ViewPriceCurrency { get; set; }
        public int XMLProcessTime { get; set; }
        public int MarkupLevel { get; set; }
        public int PrePaymentDeadline { get; set; }
        public bool IsAllowBooking { get; set; }
        public bool IsAllowBookingUnderCancellation { get; set; }
        public bool IsAPIUser { get; set; }
        public int AccessCode { get; set; }
    }
}
