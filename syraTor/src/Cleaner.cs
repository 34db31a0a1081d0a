/*
 * Declares an empty internal class with only a parameterless constructor.
 */
namespace syraTor
{
    internal class Cleaner
    {
        public Cleaner()
        {
        }
    }
}
