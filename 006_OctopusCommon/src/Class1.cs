/*
 * Declares an empty internal class with only a parameterless constructor.
 */
namespace Octopus.Common
{
    class Class1
    {
        public Class1()
        {
        }
    }
}
