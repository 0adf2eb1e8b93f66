/*
 * Empty abstract base class, constructible only through subclasses via its protected constructor.
 */
namespace Octopus.Common
{
    public abstract class DbManagerSQL
    {
        protected DbManagerSQL()
        {
        }
    }
}
