/*
 * Declares an empty public class with no members, fields or behavior.
 */
namespace RennoFen.Data
{
    public class COMDevice
    {
    }
}
