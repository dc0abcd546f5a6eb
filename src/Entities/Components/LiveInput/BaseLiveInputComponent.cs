/*
 * Declares an abstract class with no members, usable only as a base type.
 */
namespace Entities.Components.LiveInput
{
    public abstract class BaseLiveInputComponent
    {
    }
}
