// Stand-in for the game client's CitizenFX.Core: RedLib names these classes only in `using static`,
// so they stay empty here. In the game the client's own CitizenFX.Core.dll takes this file's place.
namespace CitizenFX.Core.Native
{
    public static class API
    {
    }
}

namespace CitizenFX.Core.UI
{
    public static class Screen
    {
    }
}
