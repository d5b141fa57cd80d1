/*
 * Defines an internal exception type that carries only a caller-supplied message.
 */
namespace Model.Exceptions
{
    internal class Gy_GroupException : System.Exception
    {
        public Gy_GroupException(string message)
            : base(message)
        {
        }
    }
}
