/*
 * Declares an empty class with no fields or methods.
 */
namespace Entities.Components
{
    public class NewtonComponent
    {
    }
}
