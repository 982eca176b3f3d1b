/*
 * Holds a ushort result code whose zero, and so default, value is Fail.
 */
namespace Utils.SocketAsync
{
    public enum ErrorMessage1 : ushort
    {
        Fail = 0,
        Success = 1,
    }
}
