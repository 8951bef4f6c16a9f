/*
 * Holds the error entries as an array, null until set.
 */
namespace Handler.HotelBookingEngine
{
    public class ErrorsType
    {
        public ErrorType[] Error { get; set; }
    }
}
