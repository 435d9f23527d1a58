/*
 * Declares an empty abstract base class that adds no members or behavior.
 */
namespace FoxTunes
{
    public abstract class BaseComponent
    {
    }
}
