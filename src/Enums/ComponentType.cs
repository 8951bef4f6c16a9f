/*
 * Component kinds, with Hotel pinned to the numeric value 1.
 */
namespace Handler.Enums
{
    public enum ComponentType
    {
        Hotel = 1
    }
}
