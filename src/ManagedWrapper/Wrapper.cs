/*
 * Declares the public class Wrapper, which has no members.
 */
namespace ManagedWrapper
{
    public class Wrapper
    {
    }
}
