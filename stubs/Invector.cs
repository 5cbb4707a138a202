// Stand-in for the Invector third-person controller, a paid asset that can't be had here: the
// classes that its interfaces and delegates name, empty since nothing calls their members.
namespace Invector.EventSystems
{
    public class Damage
    {
    }

    public class vCharacter
    {
    }
}

namespace Invector.ItemManager
{
    public class vItem
    {
    }

    public class vItemSlot
    {
    }
}
