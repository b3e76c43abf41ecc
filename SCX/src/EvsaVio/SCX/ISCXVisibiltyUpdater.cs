/*
 * Lets an input ask its owner to recompute visibility after its value changes.
 */
namespace EvsaVio.SCX
{
    public interface ISCXVisibiltyUpdater
    {
        void UpdateVisibilty();
    }
}
