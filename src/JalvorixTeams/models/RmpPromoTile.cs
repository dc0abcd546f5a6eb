/*
 * Empty class, so instances compare by reference, as the tile tests rely on.
 */
namespace JalvorixTeams.models
{
    public class RmpPromoTile
    {
    }
}
