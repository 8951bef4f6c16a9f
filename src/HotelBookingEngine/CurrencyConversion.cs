/*
 * One rate row pairing a source and a target currency with a decimal factor.
 */
namespace Handler.HotelBookingEngine
{
    public class CurrencyConversion
    {
        public string FromCurrency { get; set; }
        public string ToCurrency { get; set; }
        public decimal CurrentConversionFactor { get; set; }
    }
}
