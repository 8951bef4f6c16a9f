/*
 * A single error: its short message text and a record identifier.
 */
namespace Handler.HotelBookingEngine
{
    public class ErrorType
    {
        public string ShortText { get; set; }
        public string RecordID { get; set; }
    }
}
