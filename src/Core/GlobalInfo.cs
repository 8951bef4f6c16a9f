/*
 * Static credentials and access code shared process-wide; each set overwrites the last.
 */
namespace Handler.Core
{
    public class GlobalInfo
    {
        public static string UserName { get; set; }
        public static string Password { get; set; }
        public static int AccessCode { get; set; }
    }
}
