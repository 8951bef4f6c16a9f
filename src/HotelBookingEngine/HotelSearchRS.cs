/*
 * Response carrying an errors container, which stays null unless set.
 */
namespace Handler.HotelBookingEngine
{
    public class HotelSearchRS
    {
        public ErrorsType Error { get; set; }
    }
}
