/*
 * Data holder whose settable Name is the key the alphanumeric sort orders by.
 */
namespace Entities.Components
{
    public class ActorProfilePreset
    {
        public string Name { get; set; }
    }
}
