/*
 * One agent-to-supplier link with the supplier code, a fixed markup value, a markup percentage and
 * the supplier's login fields; AgentId matches Agent.AgentId.
 */
namespace Handler.HotelBookingEngine
{
    public class AgentSupplierMapping
    {
        public long AgentId { get; set; }
        public int SupplierId { get; set; }
        public string SupplierCode { get; set; }
        public decimal MarkupValue { get; set; }
        public decimal MarkupPercentage { get; set; }
        public string LiveUserName { get; set; }
        public string LivePassword { get; set; }
        public string LiveMiscellaneousField { get; set; }
    }
}
