/*
 * Declares an empty public class that has no members or behavior.
 */
namespace PriceManager.Core
{
    public class Provider
    {
    }
}
