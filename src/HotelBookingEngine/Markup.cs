/*
 * One markup entry holding only its percentage as a decimal.
 */
namespace Handler.HotelBookingEngine
{
    public class Markup
    {
        public decimal MarkupPercentage { get; set; }
    }
}
