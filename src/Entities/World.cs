/*
 * Declares an empty class with no fields or methods.
 */
namespace Entities
{
    public class World
    {
    }
}
